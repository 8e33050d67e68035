// Stand-in for WPF's enum, as WPF doesn't run under Mono.
namespace System.Windows
{
    public enum HorizontalAlignment
    {
        Left,
        Center,
        Right,
        Stretch
    }
}
