/*
 * A Command holding one key and its modifier flags, plus whether touch-hold activates it.
 */
using System.Windows.Forms;
using Fentanor.Unmanaged;

namespace RadialMenu.Model
{
    public class KeyToggleCommand : Command
    {
        public Keys Key { get; set; }

        public KeyModifiers Modifiers { get; set; }

        public bool IsTouchHoldToActivate { get; set; }
    }
}
