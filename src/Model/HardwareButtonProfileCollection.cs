/*
 * A list of hardware button profiles, saved as one settings value.
 */
using System.Collections.Generic;

namespace RadialMenu.Model
{
    public class HardwareButtonProfileCollection : List<HardwareButtonProfile>
    {
    }
}
