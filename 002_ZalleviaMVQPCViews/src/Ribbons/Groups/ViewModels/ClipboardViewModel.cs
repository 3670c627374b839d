/*
 * Wraps the standard WPF Copy, Cut and Paste routed commands as RoutedUiCommand objects, each with
 * a text key and an icon key, for the ribbon to bind. The Export attribute with NonShared creation
 * gives each MEF import its own instance.
 */
using System.ComponentModel.Composition;
using System.Windows.Input;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Commands;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels
{
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class ClipboardViewModel : ViewModelBase
    {
        public RoutedUiCommand ClipboardCopyCommand { get; set; }
        public RoutedUiCommand ClipboardCutCommand { get; set; }
        public RoutedUiCommand ClipboardPasteCommand { get; set; }

        public ClipboardViewModel()
        {
            // ApplicationCommands are routed commands, so the command bindings around the focused
            // element decide whether they run.
            ClipboardCopyCommand = new RoutedUiCommand(ApplicationCommands.Copy, "ClipboardCopy_Text", false, "ClipboardCopy_Icon");
            ClipboardCutCommand = new RoutedUiCommand(ApplicationCommands.Cut, "ClipboardCut_Text", false, "ClipboardCut_Icon");
            ClipboardPasteCommand = new RoutedUiCommand(ApplicationCommands.Paste, "ClipboardPaste_Text", false, "ClipboardPaste_Icon");


        }
    }
}
