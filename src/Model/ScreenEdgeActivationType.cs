/*
 * Screen edge choices for activation, with None as the default.
 */
namespace RadialMenu.Model
{
    public enum ScreenEdgeActivationType
    {
        None,
        Left,
        Top,
        Right,
        Bottom
    }
}
