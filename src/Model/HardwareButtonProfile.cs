/*
 * Ties a hardware button profile to one application by process name and path.
 */
namespace RadialMenu.Model
{
    public class HardwareButtonProfile
    {
        public string ApplicationProcessName { get; set; }

        public string ApplicationPath { get; set; }
    }
}
