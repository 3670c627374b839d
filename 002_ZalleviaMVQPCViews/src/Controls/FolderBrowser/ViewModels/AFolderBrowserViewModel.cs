/*
 * Declares what a folder-browser view model offers its view. There is one command per UI event
 * (drag over, drop, give feedback, key down, loaded, mouse moves and clicks, selection change),
 * plus commands to create a subfolder and to edit an entity's properties. It also exposes the root
 * entities to show, the selected folder and a compact-mode switch. The host view models keep their
 * DdioBrowserViewModel or ToolBrowserViewModel through this type.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Input;
using NativeInterface.Extensions.Bases;
using Prism.Commands;
using Zallevia.MV.Q.PC.Infrastructure.UI.FolderBrowser;

namespace Zallevia.MV.Q.PC.Views.Controls.FolderBrowser.ViewModels
{
  public abstract class AFolderBrowserViewModel : ViewModelBase
  {
    public abstract CommandBindingCollection CommandBindings { get; }
    public abstract DelegateCommand CreateSubfolderCommand { get; }
    public abstract DelegateCommand<DragEventArgs> DragOverCommand { get; }
    public abstract DelegateCommand<DragEventArgs> DropCommand { get; }
    public abstract DelegateCommand<DependencyObject> EditEntityPropertiesCommand { get; }
    public abstract DelegateCommand<GiveFeedbackEventArgs> GiveFeedbackCommand { get; }
    public abstract DelegateCommand<KeyEventArgs> KeyDownCommand { get; }
    public abstract DelegateCommand<RoutedEventArgs> LoadedCommand { get; }
    public abstract DelegateCommand<MouseEventArgs> MouseDoubleClickCommand { get; }
    public abstract DelegateCommand<MouseEventArgs> MouseMoveCommand { get; }
    public abstract DelegateCommand<MouseButtonEventArgs> MouseLeftButtonDownCommand { get; }
    public abstract DelegateCommand<MouseButtonEventArgs> MouseLeftButtonUpCommand { get; }
    public abstract DelegateCommand<MouseButtonEventArgs> MouseRightButtonDownCommand { get; }
    public abstract DelegateCommand<RoutedPropertyChangedEventArgs<object>> SelectedFolderChangedCommand { get; }
    /// <summary>
    /// Settable so that a host can apply the remembered compact-mode state right after it
    /// constructs the browser.
    /// </summary>
    public abstract bool IsCompactMode { get; set; }
    public abstract IEnumerable<AFolderBrowserEntity> RootEntities { get; }
    public abstract AFolderBrowserEntity SelectedFolderEntity { get; }

    protected AFolderBrowserViewModel()
      : base()
    {
    }
  }
}
