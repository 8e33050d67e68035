// Stand-in for WPF's enum, as WPF doesn't run under Mono.
namespace System.Windows
{
    public enum VerticalAlignment
    {
        Top,
        Center,
        Bottom,
        Stretch
    }
}
