/*
 * Dock edges for the toolbar setting, with None as its default.
 */
namespace RadialMenu.Model
{
    public enum CustomDockLocations
    {
        None,
        Left,
        Top,
        Right,
        Bottom
    }
}
