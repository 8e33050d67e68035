/*
 * Four corners for the drag handle setting; TopLeft is the default.
 */
namespace RadialMenu.Model
{
    public enum DragHandleAlignment
    {
        TopLeft,
        TopRight,
        BottomLeft,
        BottomRight
    }
}
