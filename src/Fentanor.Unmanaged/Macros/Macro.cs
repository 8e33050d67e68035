/*
 * A macro type with no members; only a count of macros carries information.
 */
namespace Fentanor.Unmanaged.Macros
{
    public class Macro
    {
    }
}
