/*
 * Declares the handler signature: a sender and RangeSelectionChangedEventArgs.
 */
namespace Zallevia.MV.Q.PC.Views.Components.Sliders
{
    public delegate void RangeSelectionChangedEventHandler(object sender, RangeSelectionChangedEventArgs e);
}
