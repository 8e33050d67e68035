/*
 * A trigger made of a key, modifier flags and a mouse button.
 */
using System.Windows.Forms;

namespace Fentanor.Unmanaged
{
    public class HotKeySetting
    {
        public Keys Key { get; set; }

        public KeyModifiers KeyModifiers { get; set; }

        public MouseButton MouseButton { get; set; }
    }
}
