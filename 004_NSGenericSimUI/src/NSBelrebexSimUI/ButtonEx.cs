/*
 * Button that hides its focus rectangle and never shows itself as the default button.
 */
using System.Windows.Forms;

namespace NSBelrebexSimUI
{
    public class ButtonEx : Button
    {
        protected override bool ShowFocusCues { get { return false; } }
        public override void NotifyDefault(bool value)
        {
            base.NotifyDefault(false);
        }
    }
}
