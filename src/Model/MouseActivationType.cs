/*
 * Mouse activation modes; Normal is the only member and the default.
 */
namespace RadialMenu.Model
{
    public enum MouseActivationType
    {
        Normal
    }
}
