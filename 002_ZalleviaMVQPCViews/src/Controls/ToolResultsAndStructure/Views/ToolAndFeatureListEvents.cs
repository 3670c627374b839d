using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.ViewModels;

namespace Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.Views
{
    /// <summary>
    /// Forwards the events of a tool or feature list to the commands of the
    /// <see cref="ToolAndFeatureListViewModelBase"/> that is the list's DataContext at the time of the event.
    /// </summary>
    internal static class ToolAndFeatureListEvents
    {
        public static void Attach(ListView listView)
        {
            ToolAndFeatureListViewModelBase ViewModel() => listView.DataContext as ToolAndFeatureListViewModelBase;

            listView.Loaded += (sender, args) => ViewModel()?.ListViewLoadedCommand?.Execute(args);
            listView.SelectionChanged += (sender, args) => ViewModel()?.ListViewSelectionChangedCommand?.Execute(args);
            listView.KeyDown += (sender, args) => ViewModel()?.ListViewKeyDownCommand?.Execute(args);
            listView.MouseDoubleClick += (sender, args) => ViewModel()?.ListViewMouseDoubleClickCommand?.Execute(args);
            listView.PreviewMouseLeftButtonDown += (sender, args) => ViewModel()?.ListViewMouseLeftButtonDownCommand?.Execute(args);
            listView.PreviewMouseDown += (sender, args) => ViewModel()?.ListViewMouseDownCommand?.Execute(args);
            listView.PreviewMouseUp += (sender, args) => ViewModel()?.ListViewMouseUpCommand?.Execute(args);
            listView.MouseMove += (sender, args) => ViewModel()?.ListViewItemMouseMoveCommand?.Execute(args);
            listView.DragOver += (sender, args) => ViewModel()?.ListViewDragOverCommand?.Execute(args);
            listView.DragLeave += (sender, args) => ViewModel()?.ListViewDragLeaveCommand?.Execute(args);
            listView.Drop += (sender, args) => ViewModel()?.ListViewDropCommand?.Execute(args);
            listView.GiveFeedback += (sender, args) => ViewModel()?.ListViewGiveFeedbackCommand?.Execute(args);
            listView.LostKeyboardFocus += (sender, args) =>
            {
                if (args.OriginalSource is TextBox)
                {
                    ViewModel()?.TextBoxLostKeyboardFocusCommand?.Execute(args);
                }
            };
            listView.QueryContinueDrag += (sender, args) => (ViewModel() as ToolStructureViewModel)?.QueryContinueDragCommand?.Execute(args);

            void TakeCommandBindings()
            {
                listView.CommandBindings.Clear();
                if (ViewModel()?.CommandBindings is CommandBindingCollection bindings)
                {
                    listView.CommandBindings.AddRange(bindings);
                }
            }

            listView.DataContextChanged += (sender, args) => TakeCommandBindings();
            TakeCommandBindings();
        }
    }
}
