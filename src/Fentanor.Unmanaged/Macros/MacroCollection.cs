/*
 * A list of Macro objects, saved as one settings value.
 */
using System.Collections.Generic;

namespace Fentanor.Unmanaged.Macros
{
    public class MacroCollection : List<Macro>
    {
    }
}
