/*
 * Attaches a Command to each of three stylus buttons for one application, named by process name
 * and path.
 */
namespace RadialMenu.Model
{
    public class StylusButtonProfile
    {
        public string ApplicationProcessName { get; set; }

        public string ApplicationPath { get; set; }

        public Command StylusButton1Command { get; set; }

        public Command StylusButton2Command { get; set; }

        public Command StylusButton3Command { get; set; }
    }
}
