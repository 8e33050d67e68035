// Stand-in for WPF's enum, as WPF doesn't run under Mono.
namespace System.Windows.Controls
{
    public enum Orientation
    {
        Horizontal,
        Vertical
    }
}
