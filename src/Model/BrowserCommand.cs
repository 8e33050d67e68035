/*
 * A Command subclass adding no members; its type alone marks the action.
 */
namespace RadialMenu.Model
{
    public class BrowserCommand : Command
    {
    }
}
