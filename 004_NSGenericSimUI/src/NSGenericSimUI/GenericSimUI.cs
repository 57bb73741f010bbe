/*
 * Resolves this machine's host name through DNS to report its first IPv4 address as text, and how
 * many addresses it has.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using DataClient;
using BindingProperties;
using NamedParametersManager;
using ButtonIndicator;
using DataConnectionControls;
using JogStick;
using CollapsibleGroupBoxControl;

namespace NSGenericSimUI
{
  public partial class GenericSimUI : Form
  {
    private string GetMyIPAddress()
    {
      String strHostName = Dns.GetHostName();
      IPHostEntry ipHostEntry = Dns.GetHostEntry(strHostName);
      // Stays "?" when no IPv4 address is listed, so callers get a marker string instead of null.
      String Address = "?";
      foreach ( IPAddress ipAddress in ipHostEntry.AddressList )
      {
        // InterNetwork means IPv4, so IPv6 entries are skipped and the first IPv4 address in list
        // order wins.
        if ( ipAddress.AddressFamily == AddressFamily.InterNetwork )
        {
          Address = ipAddress.ToString();
          break;
        }
      }
      return(Address);
    }
    /// <summary>
    /// Counts every listed address, IPv6 included, so it can exceed the IPv4 candidates
    /// GetMyIPAddress checks.
    /// </summary>
    private int GetMyIPAddressCount() { return ( Dns.GetHostEntry(Dns.GetHostName()).AddressList.GetLength(0) ); }
  }
}
