/*
 * Holds one menu's layout and look as plain get/set properties, saved as XML together with its
 * MenuItem list. Items sit in a grid sized by RowCount and ColumnCount, and the menu is tied to an
 * application by process name and path, with "Default" used by the default radial menu.
 */
using System.Collections.Generic;

namespace RadialMenu.Model
{
    public class Menu
    {
        public int RowCount { get; set; }

        public int ColumnCount { get; set; }

        public double MenuSize { get; set; }

        public string ItemBackground { get; set; }

        public string ItemBorder { get; set; }

        public string ItemBorderHoverBrush { get; set; }

        public double ItemBorderThickness { get; set; }

        public bool IsMinimized { get; set; }

        public string ItemFontColor { get; set; }

        public double ItemIconSize { get; set; }

        public int ItemShape { get; set; }

        public double ItemDistance { get; set; }

        public double Rotation { get; set; }

        public string ApplicationProcessName { get; set; }

        public string ApplicationPath { get; set; }

        public List<MenuItem> Items { get; set; }
    }
}
