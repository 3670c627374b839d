namespace Zallevia.Theme
{
    using System.Windows.Controls.Primitives;

    /// <summary>
    /// Thumb of the theme's slider templates; input handlers tell drags on it apart from other
    /// thumbs by this type.
    /// </summary>
    public class DragableThumb : Thumb
    {
    }
}
