/*
 * Standard edit shortcuts; the default radial menu titles its items with these member names.
 */
namespace RadialMenu.Model
{
    public enum ShortcutType
    {
        New,
        Save,
        Cut,
        Copy,
        Paste,
        Undo,
        Redo
    }
}
