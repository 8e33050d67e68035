/*
 * A Command naming one standard shortcut through its ShortcutType.
 */
namespace RadialMenu.Model
{
    public class StandardCommand : Command
    {
        public ShortcutType ShortcutType { get; set; }
    }
}
