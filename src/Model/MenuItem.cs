/*
 * One cell of a menu grid: its position and span, a title and image with a visibility flag for
 * each, and the Command attached to it.
 */
namespace RadialMenu.Model
{
    public class MenuItem
    {
        public string Title { get; set; }

        public int Row { get; set; }

        public int Column { get; set; }

        public int RowSpan { get; set; }

        public int ColumnSpan { get; set; }

        public string ImageFileName { get; set; }

        public Command Action { get; set; }

        public bool IsImageVisible { get; set; }

        public bool IsTitleVisible { get; set; }
    }
}
