/*
 * Names which way a control's value flows, with an explicit unset value.
 */
namespace DataConnectionControls
{
    using System.Windows.Forms;

    public enum DataDirectionType
    {

        ClientToServer,
        ServerToClient,
        DirectionNotSet

    }

    }
