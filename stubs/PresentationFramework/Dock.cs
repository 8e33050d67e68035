// Stand-in for WPF's enum, as WPF doesn't run under Mono.
namespace System.Windows.Controls
{
    public enum Dock
    {
        Left,
        Top,
        Right,
        Bottom
    }
}
