// Stand-in for Microsoft.WindowsAPICodePack (Dialogs: CommonFileDialog, CommonOpenFileDialog), written from the project's calls.
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace Microsoft.WindowsAPICodePack.Dialogs
{
    public enum CommonFileDialogResult
    {
        None = 0,
        Ok = 1,
        Cancel = 2
    }

    public abstract class CommonFileDialog
    {
        /// <summary>The path the user picked; empty until a dialog ends with Ok.</summary>
        public string FileName { get; protected set; } = string.Empty;

        public CommonFileDialogResult ShowDialog() => Show() ? CommonFileDialogResult.Ok : CommonFileDialogResult.Cancel;

        protected abstract bool Show();

        protected static Window ActiveOwner() =>
            Application.Current?.Windows.OfType<Window>().FirstOrDefault(w => w.IsActive) ?? Application.Current?.MainWindow;
    }

    public class CommonOpenFileDialog : CommonFileDialog
    {
        public bool IsFolderPicker { get; set; }

        public bool Multiselect { get; set; }

        protected override bool Show()
        {
            // Picks a folder (the project sets IsFolderPicker): a small window with the path and
            // OK/Cancel; OK is offered only for an existing folder.
            var pathBox = new TextBox { Text = FileName, MinWidth = 360, Margin = new Thickness(0, 0, 0, 8) };
            var ok = new Button { Content = "OK", IsDefault = true, MinWidth = 75, Margin = new Thickness(0, 0, 8, 0) };
            var cancel = new Button { Content = "Cancel", IsCancel = true, MinWidth = 75 };
            var buttons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right };
            buttons.Children.Add(ok);
            buttons.Children.Add(cancel);
            var panel = new StackPanel { Margin = new Thickness(12) };
            panel.Children.Add(new TextBlock { Text = "Folder:", Margin = new Thickness(0, 0, 0, 4) });
            panel.Children.Add(pathBox);
            panel.Children.Add(buttons);

            var window = new Window
            {
                Title = "Select Folder",
                Content = panel,
                SizeToContent = SizeToContent.WidthAndHeight,
                ResizeMode = ResizeMode.NoResize,
                ShowInTaskbar = false,
                WindowStartupLocation = WindowStartupLocation.CenterOwner
            };
            var owner = ActiveOwner();
            if (owner != null && owner.IsLoaded)
            {
                window.Owner = owner;
            }

            ok.IsEnabled = Directory.Exists(pathBox.Text);
            pathBox.TextChanged += (s, e) => ok.IsEnabled = Directory.Exists(pathBox.Text.Trim());
            ok.Click += (s, e) => window.DialogResult = true;
            window.Loaded += (s, e) => pathBox.Focus();

            if (window.ShowDialog() != true)
            {
                return false;
            }

            FileName = Path.GetFullPath(pathBox.Text.Trim());
            return true;
        }
    }
}
