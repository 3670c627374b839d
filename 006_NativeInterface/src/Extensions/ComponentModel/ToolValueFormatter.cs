namespace NativeInterface.Extensions.ComponentModel
{
    /// <summary>
    ///    Formats a tool property value for display.
    /// </summary>
    /// <param name="value">The value to format.</param>
    /// <returns>The display text of the value.</returns>
    public delegate string ToolValueFormatter(object value);
}
