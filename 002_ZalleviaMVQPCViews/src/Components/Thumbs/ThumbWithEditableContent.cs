/*
 * Thumb that carries arbitrary content plus read-only and format settings, with no behaviour of
 * its own beyond these dependency properties.
 */
using System.Windows;
using System.Windows.Markup;

namespace Zallevia.MV.Q.PC.Views.Components.Thumbs
{
  /// <summary>
  /// Lets XAML child content set Content directly.
  /// </summary>
  [ContentProperty("Content")]
  public class ThumbWithEditableContent : System.Windows.Controls.Primitives.Thumb
  {
    /// <summary>
    /// Read-only by default until set otherwise.
    /// </summary>
    public static readonly DependencyProperty IsReadOnlyProperty =
        DependencyProperty.Register("IsReadOnly", typeof(bool), typeof(ThumbWithEditableContent), new PropertyMetadata(true));

    /// <summary>
    /// Defaults to "f2", the .NET numeric format for two fixed decimal places.
    /// </summary>
    public static readonly DependencyProperty ContentFormatProperty =
        DependencyProperty.Register("ContentFormat", typeof(string), typeof(ThumbWithEditableContent), new PropertyMetadata("f2"));

    public static readonly DependencyProperty ContentProperty =
        DependencyProperty.Register("Content", typeof(object), typeof(ThumbWithEditableContent), new PropertyMetadata(null));

    public bool IsReadOnly
    {
      get { return (bool)GetValue(IsReadOnlyProperty); }
      set { SetValue(IsReadOnlyProperty, value); }
    }

    public string ContentFormat
    {
      get { return (string)GetValue(ContentFormatProperty); }
      set { SetValue(ContentFormatProperty, value); }
    }

    public object Content
    {
      get { return GetValue(ContentProperty); }
      set { SetValue(ContentProperty, value); }
    }
  }
}
