/*
 * A list of stylus button profiles, saved as one settings value.
 */
using System.Collections.Generic;

namespace RadialMenu.Model
{
    public class StylusButtonProfileCollection : List<StylusButtonProfile>
    {
    }
}
