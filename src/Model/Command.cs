/*
 * Abstract base for actions, holding a Title; XmlInclude lets XmlSerializer write and read back
 * each listed subclass.
 */
using System.Xml.Serialization;

namespace RadialMenu.Model
{
    [XmlInclude(typeof(StandardCommand))]
    [XmlInclude(typeof(BrowserCommand))]
    [XmlInclude(typeof(KeyToggleCommand))]
    [XmlInclude(typeof(DefaultCommand))]
    public abstract class Command
    {
        public string Title { get; set; }
    }
}
