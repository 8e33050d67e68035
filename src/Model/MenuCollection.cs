/*
 * A list of Menu objects saved as one settings value, as RadialMenus and ToolbarMenus.
 */
using System.Collections.Generic;

namespace RadialMenu.Model
{
    public class MenuCollection : List<Menu>
    {
    }
}
