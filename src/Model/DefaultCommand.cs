/*
 * A Command subclass with no members; the default stylus profile uses it for each button.
 */
namespace RadialMenu.Model
{
    public class DefaultCommand : Command
    {
    }
}
