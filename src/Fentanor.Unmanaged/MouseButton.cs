/*
 * The mouse button a trigger uses, with None for no button.
 */
namespace Fentanor.Unmanaged
{
    public enum MouseButton
    {
        None,
        LeftMouse,
        RightMouse,
        MiddleMouse
    }
}
