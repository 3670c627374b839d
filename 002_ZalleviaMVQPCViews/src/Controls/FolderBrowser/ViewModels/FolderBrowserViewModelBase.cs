/*
 * Backs a two-pane folder browser, with a folder tree and a contents list, for entities built from
 * a persistent container type, and turns raw WPF input into clipboard, drag-and-drop, delete,
 * rename and create-folder actions. The constructor loads the root entities from folder paths,
 * selects the first one, and wires four routed clipboard commands plus a set of delegate commands
 * that the view binds to its events. Most handlers find the relevant TreeView or ListView by
 * walking the visual tree from the event source, and the tree's SelectedItem serves as the current
 * folder and as the drop target. Drags from the tree use weakly registered QueryContinueDrag and
 * GiveFeedback handlers, and these share the cached effect and data object fields with the
 * mouse-move code. Dispose runs once, detaches handlers on the dispatcher, disposes the roots and
 * clears every field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using Zallevia.MV.Q.PC.Infrastructure.UI.Extensions.VisualTreeRelationFinder;
using Zallevia.MV.Q.PC.Infrastructure.UI.FolderBrowser;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Resources;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Collections;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Persistence;
using NativeInterface.Extensions.Delegates;
using static NativeInterface.Extensions.Delegates.WeakEventService;
using NativeInterface.Extensions.Services.Dispatcher;
using Prism.Commands;
using Prism.Events;
using NativeInterface.Extensions.Services;

namespace Zallevia.MV.Q.PC.Views.Controls.FolderBrowser.ViewModels
{
	/// <summary>
	/// Base view model that derived browsers specialise by supplying double-click handling and the
	/// creation of entities for pasted or dropped container items.
	/// </summary>
	public abstract class FolderBrowserViewModelBase<TFolderBrowserEntityDerived, TPersistentContainer, TContainerItem> : AFolderBrowserViewModel where TFolderBrowserEntityDerived : FolderBrowserEntityBase<TFolderBrowserEntityDerived, TPersistentContainer, TContainerItem> where TPersistentContainer : class, IPersistentContainer, INativeTypeProxy<TPersistentContainer>, IEnumerable<TContainerItem>, IList<TContainerItem>, new()
	{
		/// <summary>
		/// Base name passed to GenerateUniquePath when a new subfolder is created inside the
		/// selected folder.
		/// </summary>
		private const string _defaultFolderName = "Folder";

		/// <summary>
		/// Squared pointer distance that must be reached before a press becomes a drag; 4 equals a
		/// distance of 2 units, so a move of (1,1) gives 2 and is ignored, while (2,0) gives 4 and
		/// starts a drag.
		/// </summary>
		private const Int32 _minimumMouseMovementSquared = 4;

		private const Int32 _false = 0;

		private const Int32 _true = 1;

		/// <summary>
		/// Holds _true once Dispose has claimed the object; it is only changed through Interlocked.
		/// </summary>
		private Int32 _interlockedIsDisposed;

		/// <summary>
		/// Disposal time in DateTime.ToBinary form, kept as Int64 so it can be read and written
		/// atomically.
		/// </summary>
		private Int64 _interlockedDisposedTimestamp;

		private Boolean IsDisposed
		{
			get
			{
				// Comparing with _true and writing _true again never changes the value, so this is
				// an atomic read of the flag.
				return Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;
			}
		}

		private DateTime DisposalTimeStamp
		{
			get
			{
				// Comparing with 0 and writing 0 is an atomic read; before any disposal the stored
				// 0 decodes to DateTime.MinValue.
				return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
			}
			set
			{
				Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
			}
		}

		#region Commands

		/// <summary>
		/// The command getters return the backing fields directly, so after Dispose they return
		/// null.
		/// </summary>
		public override DelegateCommand<RoutedEventArgs> LoadedCommand
		{
			get
			{
				return _contentsAreaLoadedCommand;
			}
		}

		public override DelegateCommand CreateSubfolderCommand
		{
			get
			{
				return _createSubfolderCommand;
			}
		}

		public override DelegateCommand<DragEventArgs> DragOverCommand
		{
			get
			{
				return _dragOverCommand;
			}
		}

		public override DelegateCommand<DragEventArgs> DropCommand
		{
			get
			{
				return _dropCommand;
			}
		}

		public override DelegateCommand<DependencyObject> EditEntityPropertiesCommand
		{
			get
			{
				return _editEntityPropertiesCommand;
			}
		}

		public override DelegateCommand<GiveFeedbackEventArgs> GiveFeedbackCommand
		{
			get
			{
				return _giveFeedbackCommand;
			}
		}

		public override DelegateCommand<KeyEventArgs> KeyDownCommand
		{
			get
			{
				return _keyDownCommand;
			}
		}

		public override DelegateCommand<MouseEventArgs> MouseDoubleClickCommand
		{
			get
			{
				return _mouseDoubleClickCommand;
			}
		}

		public override DelegateCommand<MouseButtonEventArgs> MouseLeftButtonDownCommand
		{
			get
			{
				return _mouseLeftButtonDownCommand;
			}
		}

		public override DelegateCommand<MouseButtonEventArgs> MouseLeftButtonUpCommand
		{
			get
			{
				return _mouseLeftButtonUpCommand;
			}
		}

		public override DelegateCommand<MouseEventArgs> MouseMoveCommand
		{
			get
			{
				return _mouseMoveCommand;
			}
		}

		public override DelegateCommand<MouseButtonEventArgs> MouseRightButtonDownCommand
		{
			get
			{
				return _mouseRightButtonDownCommand;
			}
		}

		public override DelegateCommand<RoutedPropertyChangedEventArgs<Object>> SelectedFolderChangedCommand
		{
			get
			{
				return _selectedFolderChangedCommand;
			}
		}

		/// <summary>
		/// Instance collection holding the same four clipboard bindings that the constructor also
		/// registers at class level.
		/// </summary>
		public override CommandBindingCollection CommandBindings
		{
			get
			{
				return _commandsCollection;
			}
		}

		#endregion Commands

		#region Properties

		/// <summary>
		/// Setting a new value stores it in StateStorageService under the storage id when that id
		/// is not empty, then notifies bindings; setting the current value again does nothing.
		/// </summary>
		public override Boolean IsCompactMode
		{
			get
			{
				return _isCompactMode;
			}
			set
			{
				if (value == _isCompactMode)
				{
					return;
				}

				_isCompactMode = value;
				if (_compactModeStorageId != Guid.Empty)
				{
					StateStorageService.Instance.StorePersistent(_compactModeStorageId, value);
				}

				RaisePropertyChanged("IsCompactMode");
			}
		}

		public override IEnumerable<AFolderBrowserEntity> RootEntities
		{
			get
			{
				return _rootEntities;
			}
		}

		public override AFolderBrowserEntity SelectedFolderEntity
		{
			get
			{
				return _selectedFolderEntity;
			}
		}

		/// <summary>
		/// Null and the already selected entity are ignored, so a selection can be replaced but not
		/// cleared through this method. A new entity is marked IsFolderSelected, and the edit
		/// command is asked to re-query CanExecute because it depends on the selected folder.
		/// </summary>
		private void SetSelectedFolderEntity(AFolderBrowserEntity selectedEntity)
		{
			if (selectedEntity == null)
			{
				return;
			}

			if (selectedEntity == _selectedFolderEntity)
			{
				return;
			}

			_selectedFolderEntity = selectedEntity;
			_selectedFolderEntity.IsFolderSelected = true;
			RaisePropertyChanged("SelectedFolderEntity");
			// The null-conditional guards the call made from the constructor before the edit
			// command exists.
			_editEntityPropertiesCommand?.RaiseCanExecuteChanged();
		}

		#endregion Properties

		#region Constructors

		/// <summary>
		/// Builds the roots from the given folder paths and selects the first, so an empty path
		/// list leaves no selected folder. Copy, cut, delete and paste are bound to the standard
		/// application commands, registered on this type through CommandManager, and also exposed
		/// through CommandBindings for the view.
		/// </summary>
		protected FolderBrowserViewModelBase(IEnumerable<String> rootFolders, Guid compactModeStorageId)
		{
			_compactModeStorageId = compactModeStorageId;
			_rootEntities = FolderBrowserEntityBase<TFolderBrowserEntityDerived, TPersistentContainer, TContainerItem>.LoadFromFolders(rootFolders);
			SetSelectedFolderEntity(_rootEntities.FirstOrDefault());
			_commandsCollection = new CommandBindingCollection();
			// Copy may run on any entity, including read-only ones and roots; cut and delete
			// require an ordinary entity, and paste has its own check against the clipboard and
			// target.
			_copyCommandBinding = new CommandBinding(ApplicationCommands.Copy, OnCopyCallback, CanExecuteCommandOnAll);
			_cutCommandBinding = new CommandBinding(ApplicationCommands.Cut, OnCutCallback, CanExecuteCommandOnOrdinaryOnly);
			_deleteCommandBinding = new CommandBinding(ApplicationCommands.Delete, OnDeleteCallback, CanExecuteCommandOnOrdinaryOnly);
			_pasteCommandBinding = new CommandBinding(ApplicationCommands.Paste, OnPasteCallback, OnPasteCanExecuteCallback);
			CommandManager.RegisterClassCommandBinding(typeof(FolderBrowserViewModelBase<TFolderBrowserEntityDerived, TPersistentContainer, TContainerItem>), _copyCommandBinding);
			CommandManager.RegisterClassCommandBinding(typeof(FolderBrowserViewModelBase<TFolderBrowserEntityDerived, TPersistentContainer, TContainerItem>), _cutCommandBinding);
			CommandManager.RegisterClassCommandBinding(typeof(FolderBrowserViewModelBase<TFolderBrowserEntityDerived, TPersistentContainer, TContainerItem>), _deleteCommandBinding);
			CommandManager.RegisterClassCommandBinding(typeof(FolderBrowserViewModelBase<TFolderBrowserEntityDerived, TPersistentContainer, TContainerItem>), _pasteCommandBinding);
			_commandsCollection.Add(_copyCommandBinding);
			_commandsCollection.Add(_cutCommandBinding);
			_commandsCollection.Add(_deleteCommandBinding);
			_commandsCollection.Add(_pasteCommandBinding);
			_contentsAreaLoadedCommand = new DelegateCommand<RoutedEventArgs>(OnContentsAreaLoadedCallback);
			_createSubfolderCommand = new DelegateCommand(OnCreateNewFolderEntity);
			_dragOverCommand = new DelegateCommand<DragEventArgs>(OnDragOverCallback);
			_dropCommand = new DelegateCommand<DragEventArgs>(OnDropCallback);
			// The edit command is the only delegate command with a CanExecute check, which
			// SetSelectedFolderEntity refreshes.
			_editEntityPropertiesCommand = new DelegateCommand<DependencyObject>(OnEditEntityPropertiesCallback, OnCanExecuteEditEntityPropertiesCallback);
			_giveFeedbackCommand = new DelegateCommand<GiveFeedbackEventArgs>(OnGiveFeedbackCallback);
			_keyDownCommand = new DelegateCommand<KeyEventArgs>(OnKeyDownCallback);
			_mouseDoubleClickCommand = new DelegateCommand<MouseEventArgs>(OnMouseDoubleClick);
			_mouseMoveCommand = new DelegateCommand<MouseEventArgs>(OnMouseMoveCallback);
			_mouseLeftButtonUpCommand = new DelegateCommand<MouseButtonEventArgs>(OnMouseLeftButtonUpCallback);
			// The left and right button commands are bound to preview handlers so they run before
			// the controls change their own selection.
			_mouseLeftButtonDownCommand = new DelegateCommand<MouseButtonEventArgs>(OnPreviewMouseLeftButtonDownCallback);
			_mouseRightButtonDownCommand = new DelegateCommand<MouseButtonEventArgs>(OnPreviewMouseRightButtonDownCallback);
			_selectedFolderChangedCommand = new DelegateCommand<RoutedPropertyChangedEventArgs<Object>>(OnSelectedFolderChangedCallback);
		}

		/// <summary>
		/// Key under which IsCompactMode is persisted; Guid.Empty turns persistence off.
		/// </summary>
		private readonly Guid _compactModeStorageId = Guid.Empty;

		#endregion Constructors

		#region Protected Methods

		/// <summary>
		/// The CompareExchange lets exactly one caller pass, so repeated or concurrent calls return
		/// at once. With isDisposing set, handlers are detached, commands cleared and the roots
		/// disposed inside DispatchService.Invoke, and a change notification is raised for each
		/// cleared property so bound views let go of it. The fields are then set to null on the
		/// calling thread whether or not isDisposing was set, before the base class is disposed.
		/// </summary>
		protected override void Dispose(Boolean isDisposing)
		{
			if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
			{
				return;
			}

			DisposalTimeStamp = DateTime.Now;
			if (isDisposing)
			{
				DispatchService.Invoke(() =>
				{
					if (_copyCommandBinding != null)
					{
						// Unhooking the handlers from the bindings matters because those same
						// bindings were also registered at class level.
						_copyCommandBinding.Executed -= OnCopyCallback;
						_copyCommandBinding.CanExecute -= CanExecuteCommandOnAll;
					}

					if (_cutCommandBinding != null)
					{
						_cutCommandBinding.Executed -= OnCutCallback;
						_cutCommandBinding.CanExecute -= CanExecuteCommandOnOrdinaryOnly;
					}

					if (_deleteCommandBinding != null)
					{
						_deleteCommandBinding.Executed -= OnDeleteCallback;
						_deleteCommandBinding.CanExecute -= CanExecuteCommandOnOrdinaryOnly;
					}

					if (_pasteCommandBinding != null)
					{
						_pasteCommandBinding.Executed -= OnPasteCallback;
						_pasteCommandBinding.CanExecute -= OnPasteCanExecuteCallback;
					}

					_createSubfolderCommand = null;
					RaisePropertyChanged("CreateSubfolderCommand");
					_dragOverCommand = null;
					RaisePropertyChanged("DragOverCommand");
					_dropCommand = null;
					RaisePropertyChanged("DropCommand");
					_editEntityPropertiesCommand = null;
					RaisePropertyChanged("EditEntityPropertiesCommand");
					_giveFeedbackCommand = null;
					RaisePropertyChanged("GiveFeedbackCommand");
					_keyDownCommand = null;
					RaisePropertyChanged("KeyDownCommand");
					_contentsAreaLoadedCommand = null;
					RaisePropertyChanged("LoadedCommand");
					_mouseDoubleClickCommand = null;
					RaisePropertyChanged("MouseDoubleClickCommand");
					_mouseLeftButtonUpCommand = null;
					RaisePropertyChanged("MouseLeftButtonUpCommand");
					_mouseMoveCommand = null;
					RaisePropertyChanged("MouseMoveCommand");
					_mouseRightButtonDownCommand = null;
					RaisePropertyChanged("MouseRightButtonDownCommand");
					_mouseLeftButtonDownCommand = null;
					RaisePropertyChanged("MouseLeftButtonDownCommand");
					_selectedFolderChangedCommand = null;
					RaisePropertyChanged("SelectedFolderChangedCommand");
					_commandsCollection = null;
					RaisePropertyChanged("CommandBindings");
					SetSelectedFolderEntity(null);
					RaisePropertyChanged("SelectedFolderEntity");
					if (_rootEntities != null)
					{
						foreach (AFolderBrowserEntity folderBrowserEntity in _rootEntities)
						{
							// Each root is disposed before the collection is dropped; null entries
							// are skipped.
							folderBrowserEntity?.Dispose();
						}

						_rootEntities = null;
						RaisePropertyChanged("RootEntities");
					}

					// Stops forwarding tree drag events that may still be registered from a drag
					// in progress.
					_handlerQueryContinueDrag?.Dispose();
					_handlerGiveFeedback?.Dispose();
				}
				);
			}

			_handlerQueryContinueDrag = null;
			_handlerGiveFeedback = null;
			_selectedFolderEntity = null;
			_dataObjectCache = null;
			_copyCommandBinding = null;
			_cutCommandBinding = null;
			_deleteCommandBinding = null;
			_pasteCommandBinding = null;
			_dragOverCommand = null;
			_dropCommand = null;
			_editEntityPropertiesCommand = null;
			_giveFeedbackCommand = null;
			_keyDownCommand = null;
			_contentsAreaLoadedCommand = null;
			_mouseDoubleClickCommand = null;
			_mouseLeftButtonDownCommand = null;
			_mouseLeftButtonUpCommand = null;
			_mouseMoveCommand = null;
			_mouseRightButtonDownCommand = null;
			_selectedFolderChangedCommand = null;
			_commandsCollection = null;
			_rootEntities = null;
			SetSelectedFolderEntity(null);
			base.Dispose(isDisposing);
		}

		#endregion Protected Methods

		#region Abstract Methods

		/// <summary>
		/// Called with the entity behind a double-clicked contents-list item.
		/// </summary>
		protected abstract void OnDoubleClick(AFolderBrowserEntity entity);

		/// <summary>
		/// Called for container items that arrive by paste or drop without folder entities,
		/// together with the full path of the target folder.
		/// </summary>
		protected abstract void CreateFolderBrowserEntitiesForPastedItems(IEnumerable<TContainerItem> itemsCollection, String targetFolder);

		#endregion Abstract Methods

		#region Private Methods

		/// <summary>
		/// Static because it reads only the event source. The command is enabled when the source
		/// sits in a ListView or TreeView; when a TreeView is found it also needs a selected item,
		/// even if a ListView was found as well.
		/// </summary>
		private static void CanExecuteCommandOnAll(object sender, CanExecuteRoutedEventArgs eventArgs)
		{
			ListView contentsArea = eventArgs.Source as ListView ?? VisualTreeRelationFinder.FindParent<ListView>(eventArgs.Source as DependencyObject);
			TreeView foldersArea = eventArgs.Source as TreeView ?? VisualTreeRelationFinder.FindParent<TreeView>(eventArgs.Source as DependencyObject);
			if (contentsArea == null && foldersArea == null)
			{
				return;
			}

			if (foldersArea != null && foldersArea.SelectedItem == null)
			{
				return;
			}

			eventArgs.CanExecute = true;
		}

		/// <summary>
		/// Enabled only for a selected, non-read-only entity that is not one of the roots; a null
		/// argument leaves CanExecute unchanged.
		/// </summary>
		private void CanExecuteCommandOnOrdinaryOnly(object sender, CanExecuteRoutedEventArgs eventArgs)
		{
			if (eventArgs == null)
			{
				return;
			}

			AFolderBrowserEntity folderBrowserEntity;
			Boolean isNonReadOnly = IsSelectedEntityNonReadOnly(eventArgs.Source as DependencyObject, out folderBrowserEntity);
			eventArgs.CanExecute = isNonReadOnly && folderBrowserEntity != null && !IsRoot(folderBrowserEntity);
		}

		/// <summary>
		/// A selected folder in the tree wins over any list selection and is placed on the
		/// clipboard as a single file-system entry. Otherwise every selected list entity goes on
		/// the clipboard both as file paths and as copies of its container items.
		/// </summary>
		private void ProcessClipboardCopyCut(RoutedEventArgs eventArgs, Boolean isCutOperation)
		{
			if (eventArgs == null)
			{
				return;
			}

			ListView contentsArea = eventArgs.Source as ListView ?? VisualTreeRelationFinder.FindParent<ListView>(eventArgs.Source as DependencyObject);
			TreeView foldersArea = eventArgs.Source as TreeView ?? VisualTreeRelationFinder.FindParent<TreeView>(eventArgs.Source as DependencyObject);
			if (contentsArea == null && foldersArea == null)
			{
				return;
			}

			if (foldersArea != null && foldersArea.SelectedItem != null)
			{
				AFolderBrowserEntity selectedEntity = foldersArea.SelectedItem as AFolderBrowserEntity;
				if (selectedEntity == null)
				{
					return;
				}

				// Read-only folders and roots are never offered as cut, so the clipboard receives
				// them as a copy even for a cut command.
				Boolean isMovable = !selectedEntity.IsReadOnly && !IsRoot(selectedEntity);
				AFolderBrowserEntity[] selectedEntities =
				{
					selectedEntity
				};
				IDataObject folderDataObject = FileSystemService.Instance.ToDataObject(selectedEntities, null);
				ClipboardService.Instance.ToClipboard(folderDataObject, isCutOperation && isMovable, false);
				return;
			}

			// Reached when the tree has no selection or no tree was found, so the list selection
			// is used instead.
			if (contentsArea?.SelectedItems == null)
			{
				return;
			}

			Boolean isReadOnlyEntityPresent = false;
			List<AFolderBrowserEntity> folderBrowserEntities = new List<AFolderBrowserEntity>();
			List<TContainerItem> itemsCollection = new List<TContainerItem>();
			foreach (object item in contentsArea.SelectedItems)
			{
				AFolderBrowserEntity folderBrowserEntity = item as AFolderBrowserEntity;
				if (folderBrowserEntity != null)
				{
					// A single read-only entity makes the whole batch a copy; with three items
					// selected and one read-only, isCutOperation && false gives false.
					if (folderBrowserEntity.IsReadOnly)
					{
						isReadOnlyEntityPresent = true;
					}

					folderBrowserEntities.Add(folderBrowserEntity);
					// Each entity contributes the items of its persistent container, so the item
					// list can be longer than the entity list.
					itemsCollection.AddRange(folderBrowserEntity.CreatePersistentContainerCopy<TPersistentContainer, TContainerItem>());
				}
			}

			if (folderBrowserEntities.Count <= 0 && itemsCollection.Count <= 0)
			{
				return;
			}

			// The container items go in first and the file-system paths are added to the same data
			// object, so one clipboard entry carries both formats.
			IDataObject dataObject = ClipboardService.Instance.ToDataObject<TPersistentContainer, TContainerItem>(itemsCollection, null);
			dataObject = FileSystemService.Instance.ToDataObject(folderBrowserEntities, dataObject);
			ClipboardService.Instance.ToClipboard(dataObject, isCutOperation && !isReadOnlyEntityPresent, false);
		}

		/// <summary>
		/// Returns false and touches nothing for non-entities, read-only entities and roots.
		/// File-system monitoring for the entity is disabled before its path is deleted. The Object
		/// parameter lets this method serve directly as the wizard's cancel delegate.
		/// </summary>
		private Boolean DeleteEntity(Object entity)
		{
			AFolderBrowserEntity folderBrowserEntity = entity as AFolderBrowserEntity;
			if (folderBrowserEntity == null)
			{
				return false;
			}

			if (folderBrowserEntity.IsReadOnly || IsRoot(folderBrowserEntity))
			{
				return false;
			}

			folderBrowserEntity.DisableFileSystemMonitoring(true);
			FileSystemService.Instance.DeletePaths(new[] { folderBrowserEntity.FullPath });
			return true;
		}

		/// <summary>
		/// Builds a drag payload from the contents-list selection with three formats: the entities,
		/// their container items and their file paths. The hard cast of Source relies on the caller
		/// having checked that Source is a DependencyObject. Returns false, with all outputs null,
		/// when no ListView is found or no entities are selected.
		/// </summary>
		private static Boolean DragDataObjectFromContentsArea(RoutedEventArgs eventArgs, out Boolean isMoveAllowed, out DependencyObject dragSource, out IDataObject dataObject)
		{
			isMoveAllowed = false;
			dragSource = null;
			dataObject = null;
			ListView contentsArea = eventArgs.Source as ListView ?? VisualTreeRelationFinder.FindParent<ListView>((DependencyObject)eventArgs.Source);
			if (contentsArea == null)
			{
				return false;
			}

			Boolean isNonReadOnlyEntityPress = false;
			List<AFolderBrowserEntity> folderBrowserEntities = new List<AFolderBrowserEntity>();
			List<TContainerItem> itemsCollection = new List<TContainerItem>();
			foreach (object item in contentsArea.SelectedItems)
			{
				AFolderBrowserEntity folderBrowserEntity = item as AFolderBrowserEntity;
				if (folderBrowserEntity != null)
				{
					// The local flag becomes true when any selected entity is read-only, and move
					// is allowed only while it stays false.
					if (folderBrowserEntity.IsReadOnly)
					{
						isNonReadOnlyEntityPress = true;
					}

					folderBrowserEntities.Add(folderBrowserEntity);
					itemsCollection.AddRange(folderBrowserEntity.CreatePersistentContainerCopy<TPersistentContainer, TContainerItem>());
				}
			}

			if (folderBrowserEntities.Count <= 0 && itemsCollection.Count <= 0)
			{
				return false;
			}

			IDataObject result = DragAndDropDataService.Instance.ToDataObject<IEnumerable<AFolderBrowserEntity>>(folderBrowserEntities, null);
			result = DragAndDropDataService.Instance.ToDataObject<IEnumerable<TContainerItem>>(itemsCollection, result);
			result = FileSystemService.Instance.ToDataObject(folderBrowserEntities, result);
			isMoveAllowed = !isNonReadOnlyEntityPress;
			dragSource = contentsArea;
			dataObject = result;
			return true;
		}

		/// <summary>
		/// Drags only the single folder under the pointer, found through OriginalSource, not the
		/// tree's current selection. Move is allowed only for a non-read-only entity that is not a
		/// root.
		/// </summary>
		private Boolean DragDataObjectFromFoldersTree(RoutedEventArgs eventArgs, out Boolean isMoveAllowed, out DependencyObject dragSource, out IDataObject dataObject)
		{
			isMoveAllowed = false;
			dragSource = null;
			dataObject = null;
			TreeView foldersArea = (eventArgs.Source as TreeView) ?? VisualTreeRelationFinder.FindParent<TreeView>((DependencyObject)eventArgs.Source);
			if (foldersArea == null)
			{
				return false;
			}

			TreeViewItem folderItem = (eventArgs.OriginalSource as TreeViewItem) ?? VisualTreeRelationFinder.FindParent<TreeViewItem>(eventArgs.OriginalSource as DependencyObject);
			if (folderItem == null)
			{
				return false;
			}

			AFolderBrowserEntity folderBrowserEntity = folderItem.DataContext as AFolderBrowserEntity;
			if (folderBrowserEntity == null)
			{
				return false;
			}

			Boolean isNonReadOnlyEntity = !folderBrowserEntity.IsReadOnly && !IsRoot(folderBrowserEntity);
			AFolderBrowserEntity[] folderBrowserEntities =
			{
				folderBrowserEntity
			};
			var result = DragAndDropDataService.Instance.ToDataObject<IEnumerable<AFolderBrowserEntity>>(folderBrowserEntities, null);
			result = FileSystemService.Instance.ToDataObject(folderBrowserEntities, result);
			// Weak registrations on the tree let the drag end be observed without the tree holding
			// this view model; the forwarders are kept so they can be disposed when the drag ends,
			// on escape, or on Dispose.
			_handlerQueryContinueDrag = WeakEventService.Instance.Register<TreeView, QueryContinueDragEventArgs>(foldersArea, (source, eventHandler) => source.QueryContinueDrag += eventHandler.Invoke, (source, eventHandler) => source.QueryContinueDrag -= eventHandler.Invoke, OnDrageAndDropQueryContinueDragCallback);
			_handlerGiveFeedback = WeakEventService.Instance.Register<TreeView, GiveFeedbackEventArgs>(foldersArea, (source, eventHandler) => source.GiveFeedback += eventHandler.Invoke, (source, eventHandler) => source.GiveFeedback -= eventHandler.Invoke, OnDragAndDropGiveFeedbackCallback);
			isMoveAllowed = isNonReadOnlyEntity;
			dragSource = foldersArea;
			dataObject = result;
			return true;
		}

		/// <summary>
		/// Expands and selects the tree item under the pointer while dragging, which makes the
		/// tree's SelectedItem the folder that IsDragOverReadOnlyFolder and OnDropCallback treat as
		/// the drop target.
		/// </summary>
		private static void PreviewFolderOnDrag(RoutedEventArgs dragEventArgs)
		{
			TreeView foldersArea = (dragEventArgs.Source as TreeView) ?? VisualTreeRelationFinder.FindParent<TreeView>(dragEventArgs.Source as DependencyObject);
			if (foldersArea == null)
			{
				return;
			}

			TreeViewItem folderItem = (dragEventArgs.OriginalSource as TreeViewItem) ?? VisualTreeRelationFinder.FindParent<TreeViewItem>(dragEventArgs.OriginalSource as DependencyObject);
			if (folderItem == null)
			{
				return;
			}

			folderItem.IsExpanded = true;
			folderItem.IsSelected = true;
		}

		/// <summary>
		/// Opens the edit wizard through the event aggregator for the selected entity, and does
		/// nothing when there is no selection or the selection is read-only.
		/// </summary>
		private void EditEntityProperties(DependencyObject source)
		{
			AFolderBrowserEntity folderBrowserEntity;
			if (!IsSelectedEntityNonReadOnly(source, out folderBrowserEntity))
			{
				return;
			}

			if (folderBrowserEntity == null)
			{
				return;
			}

			EventService.Aggregator.GetEvent<UserNotificationEvent>().Publish(new FolderBrowserEditEntityWizardPageViewModel
			{
				Model = folderBrowserEntity
			}
			 );
		}

		/// <summary>
		/// A root is found by comparing against each root entity with the shared entity comparer
		/// rather than by reference; after Dispose the roots are null and every entity counts as
		/// non-root.
		/// </summary>
		private Boolean IsRoot(AFolderBrowserEntity folderBrowserEntity)
		{
			if (folderBrowserEntity == null)
			{
				return false;
			}

			if (_rootEntities == null)
			{
				return false;
			}

			foreach (AFolderBrowserEntity rootFolder in _rootEntities)
			{
				if (FolderBrowserEntityBase.Comparer.Instance.Equals(folderBrowserEntity, rootFolder))
				{
					return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Returns the selected entity through the out parameter and whether it is writable. The
		/// list selection is used first, falling back to the current folder when nothing in the
		/// list is selected. When the source also lies inside a TreeView, the tree's selection
		/// overrides the list result, even if that selection is null.
		/// </summary>
		private Boolean IsSelectedEntityNonReadOnly(DependencyObject source, out AFolderBrowserEntity folderBrowserEntity)
		{
			folderBrowserEntity = null;
			if (source == null)
			{
				return false;
			}

			ListView contentsArea = source as ListView ?? VisualTreeRelationFinder.FindParent<ListView>(source);
			TreeView foldersArea = source as TreeView ?? VisualTreeRelationFinder.FindParent<TreeView>(source);
			if (contentsArea == null && foldersArea == null)
			{
				return false;
			}

			if (contentsArea != null)
			{
				folderBrowserEntity = contentsArea.SelectedItem as AFolderBrowserEntity ?? SelectedFolderEntity;
			}

			if (foldersArea != null)
			{
				folderBrowserEntity = foldersArea.SelectedItem as AFolderBrowserEntity;
			}

			if (folderBrowserEntity == null)
			{
				return false;
			}

			return !folderBrowserEntity.IsReadOnly;
		}

		#endregion Private Methods

		#region Callbacks

		/// <summary>
		/// Copy and cut differ only in the flag passed to ProcessClipboardCopyCut.
		/// </summary>
		private void OnCopyCallback(object sender, ExecutedRoutedEventArgs eventArgs)
		{
			ProcessClipboardCopyCut(eventArgs, false);
		}

		private void OnCutCallback(object sender, ExecutedRoutedEventArgs eventArgs)
		{
			ProcessClipboardCopyCut(eventArgs, true);
		}

		/// <summary>
		/// The tree selection takes priority over the list selection, and a read-only or root
		/// folder in the tree stops here. A list entity passes through unchecked at this point, but
		/// DeleteEntity refuses read-only and root entities when the wizard finishes.
		/// </summary>
		private void OnDeleteCallback(object sender, ExecutedRoutedEventArgs eventArgs)
		{
			ListView contentsArea = eventArgs.Source as ListView ?? VisualTreeRelationFinder.FindParent<ListView>(eventArgs.Source as DependencyObject);
			TreeView foldersArea = eventArgs.Source as TreeView ?? VisualTreeRelationFinder.FindParent<TreeView>(eventArgs.Source as DependencyObject);
			if (contentsArea == null && foldersArea == null)
			{
				return;
			}

			AFolderBrowserEntity selectedEntity = null;
			if (foldersArea?.SelectedItem != null)
			{
				selectedEntity = foldersArea.SelectedItem as AFolderBrowserEntity;
				if (selectedEntity == null || selectedEntity.IsReadOnly || IsRoot(selectedEntity))
				{
					return;
				}
			}
			else if (contentsArea?.SelectedItem != null)
			{
				selectedEntity = contentsArea.SelectedItem as AFolderBrowserEntity;
			}

			if (selectedEntity == null)
			{
				return;
			}

			// Deletion happens only when the confirmation wizard reports that it has finished,
			// through NotifyWizardFinish.
			EventService.Aggregator.GetEvent<UserNotificationEvent>().Publish(new FolderBrowserDeleteEntityWizardPageViewModel
			{
				Model = selectedEntity,
				NotifyWizardFinish = () => DeleteEntity(selectedEntity)
			}
			 );
		}

		/// <summary>
		/// Paste is enabled when the clipboard holds files or serialized container data and the
		/// selected folder exists and is writable.
		/// </summary>
		private void OnPasteCanExecuteCallback(object sender, CanExecuteRoutedEventArgs eventArgs)
		{
			Boolean isApplicable = ClipboardService.Instance.ContainsFiles() || ClipboardService.Instance.ContainsData<TPersistentContainer, TContainerItem>();
			Boolean isTargetWriteable = SelectedFolderEntity != null && !SelectedFolderEntity.IsReadOnly;
			eventArgs.CanExecute = isApplicable && isTargetWriteable;
		}

		private void OnPasteCallback(object sender, ExecutedRoutedEventArgs eventArgs)
		{
			// File content takes priority over container data when the clipboard holds both.
			if (ClipboardService.Instance.ContainsFiles())
			{
				List<AFolderBrowserEntity> cweBoundFolderBrowserEntities = null;
				// For a cut, monitoring is disabled on the loaded entities whose paths are on the
				// clipboard, so the moved folders are not seen as external changes during the
				// paste; it is enabled again afterwards.
				if (ClipboardService.Instance.IsCutOperation)
				{
					cweBoundFolderBrowserEntities = FolderBrowserEntityBase.SelectMatchingEntities(_rootEntities.ToICollection(), FileSystemService.Instance.PathsFromClipboard(), true, false);
					FolderBrowserEntityBase.DisableFileSystemMonitoring(cweBoundFolderBrowserEntities, true);
				}

				FileSystemService.Instance.PasteFilesFromClipboard(SelectedFolderEntity.FullPath);
				if (ClipboardService.Instance.IsCutOperation)
				{
					FolderBrowserEntityBase.EnableFileSystemMonitoring(cweBoundFolderBrowserEntities, true);
				}

				return;
			}

			// Without files, the clipboard is read as a persistent container, and an empty or
			// missing container does nothing.
			TPersistentContainer itemsCollection = ClipboardService.Instance.FromClipboard<TPersistentContainer, TContainerItem>();
			if (itemsCollection == null || itemsCollection.Count <= 0)
			{
				return;
			}

			CreateFolderBrowserEntitiesForPastedItems(itemsCollection, SelectedFolderEntity.FullPath);
		}

		/// <summary>
		/// Creates a detached folder entity at a unique path under the selected folder, named from
		/// _defaultFolderName, and opens the edit wizard for it. Cancelling the wizard calls
		/// DeleteEntity on the new entity.
		/// </summary>
		private void OnCreateNewFolderEntity()
		{
			TFolderBrowserEntityDerived folderBrowserEntity = FolderBrowserEntityBase<TFolderBrowserEntityDerived, TPersistentContainer, TContainerItem>.CreateDetachedFolder(FileSystemService.Instance.GenerateUniquePath(_defaultFolderName, SelectedFolderEntity.FullPath));
			if (folderBrowserEntity == null)
			{
				return;
			}

			EventService.Aggregator.GetEvent<UserNotificationEvent>().Publish(new FolderBrowserEditEntityWizardPageViewModel
			{
				Model = folderBrowserEntity,
				ExternalCancelOperation = DeleteEntity
			}
			 );
		}

		/// <summary>
		/// Watches a drag that started in the tree. Escape ends it by dropping both forwarders.
		/// While the left button is held the drag goes on; once it is released the forwarders are
		/// dropped, and when the last effect reported by GiveFeedback includes Move and Ctrl is not
		/// held, file-system monitoring is disabled on the dragged entities.
		/// </summary>
		private void OnDrageAndDropQueryContinueDragCallback(Object sender, QueryContinueDragEventArgs dragEventArgs)
		{
			TreeView foldersArea = (dragEventArgs.Source as TreeView) ?? VisualTreeRelationFinder.FindParent<TreeView>((DependencyObject)dragEventArgs.Source);
			if (foldersArea == null)
			{
				return;
			}

			if (dragEventArgs.EscapePressed)
			{
				_handlerQueryContinueDrag?.Dispose();
				_handlerQueryContinueDrag = null;
				_handlerGiveFeedback?.Dispose();
				_handlerGiveFeedback = null;
				return;
			}

			if (dragEventArgs.KeyStates.HasFlag(DragDropKeyStates.LeftMouseButton))
			{
				return;
			}

			_handlerQueryContinueDrag?.Dispose();
			_handlerQueryContinueDrag = null;
			_handlerGiveFeedback?.Dispose();
			_handlerGiveFeedback = null;
			if (_dragDropEffectsCache == DragDropEffects.None)
			{
				return;
			}

			if (dragEventArgs.KeyStates.HasFlag(DragDropKeyStates.ControlKey) || !_dragDropEffectsCache.HasFlag(DragDropEffects.Move))
			{
				return;
			}

			if (_dataObjectCache == null)
			{
				return;
			}

			IEnumerable<AFolderBrowserEntity> entitiesCollection;
			// The data object is held only weakly, so it may already be gone, in which case
			// nothing is disabled.
			if (!DragAndDropDataService.Instance.PreviewFromDataObject(_dataObjectCache.Target as IDataObject, out entitiesCollection) || entitiesCollection == null)
			{
				return;
			}

			foreach (AFolderBrowserEntity entity in entitiesCollection)
			{
				entity.DisableFileSystemMonitoring(true);
			}
		}

		/// <summary>
		/// Records the latest effect so the query-continue handler can tell whether the drag will
		/// end as a move.
		/// </summary>
		private void OnDragAndDropGiveFeedbackCallback(Object sender, GiveFeedbackEventArgs eventArgs)
		{
			_dragDropEffectsCache = eventArgs.Effects;
		}

		/// <summary>
		/// Rejects data that carries none of the three known formats. Data with container items
		/// only is shown as a copy. The folder under the pointer is then selected, and the drop is
		/// refused when that folder is read-only or the tree has no selected entity.
		/// </summary>
		private static void OnDragOverCallback(DragEventArgs dragEventArgs)
		{
			Boolean dropableCwe = DragAndDropDataService.Instance.IsDropable<IEnumerable<TContainerItem>>(dragEventArgs.Data);
			Boolean dropableCweBoundFolderBrowserEntity = DragAndDropDataService.Instance.IsDropable<IEnumerable<AFolderBrowserEntity>>(dragEventArgs.Data);
			Boolean dropableFileObject = FileSystemService.Instance.IsDropPossible(dragEventArgs.Data);
			if (!dropableCweBoundFolderBrowserEntity && !dropableCwe && !dropableFileObject)
			{
				dragEventArgs.Effects = DragDropEffects.None;
				dragEventArgs.Handled = true;
				return;
			}

			// Handled is set here without returning, so the read-only and no-target checks below
			// can still replace Copy with None.
			if (dropableCwe && !dropableCweBoundFolderBrowserEntity && !dropableFileObject)
			{
				dragEventArgs.Effects = DragDropEffects.Copy;
				dragEventArgs.Handled = true;
			}

			PreviewFolderOnDrag(dragEventArgs);
			if (IsDragOverReadOnlyFolder(dragEventArgs, out AFolderBrowserEntity folderBrowserEntity))
			{
				dragEventArgs.Effects = DragDropEffects.None;
				dragEventArgs.Handled = true;
				return;
			}

			if (folderBrowserEntity == null)
			{
				dragEventArgs.Effects = DragDropEffects.None;
				dragEventArgs.Handled = true;
			}
		}

		/// <summary>
		/// The drop target is the tree's selected folder, and read-only folders or a missing
		/// selection end the drop. It is a move when Ctrl is not held and the allowed effects
		/// include Move.
		/// </summary>
		private void OnDropCallback(DragEventArgs dragEventArgs)
		{
			if (IsDragOverReadOnlyFolder(dragEventArgs, out AFolderBrowserEntity folderBrowserEntity))
			{
				return;
			}

			if (folderBrowserEntity == null)
			{
				return;
			}

			Boolean isForceMove = !dragEventArgs.KeyStates.HasFlag(DragDropKeyStates.ControlKey) && dragEventArgs.Effects.HasFlag(DragDropEffects.Move);
			IEnumerable<AFolderBrowserEntity> folderBrowserEntities = DragAndDropDataService.Instance.FromDataObject<IEnumerable<AFolderBrowserEntity>>(dragEventArgs.Data);
			IEnumerable<TContainerItem> itemsCollection = DragAndDropDataService.Instance.FromDataObject<IEnumerable<TContainerItem>>(dragEventArgs.Data);
			// With neither internal format present, the payload is treated as plain files from
			// outside and dropped into the target folder.
			if (folderBrowserEntities == null && itemsCollection == null)
			{
				FileSystemService.Instance.DropFiles(dragEventArgs.Data, folderBrowserEntity.FullPath, isForceMove);
				return;
			}

			// Items without folder entities come from a container and are turned into entities in
			// the target folder by the derived class.
			if (itemsCollection != null && folderBrowserEntities == null)
			{
				CreateFolderBrowserEntitiesForPastedItems(itemsCollection, folderBrowserEntity.FullPath);
				return;
			}

			IList<AFolderBrowserEntity> cweBoundFolderBrowserEntities = folderBrowserEntities.ToIList();
			// For a move, monitoring on the dragged entities is disabled during the transfer and
			// enabled again afterwards.
			if (isForceMove)
			{
				foreach (AFolderBrowserEntity folderBrowserEntity1 in cweBoundFolderBrowserEntities)
				{
					folderBrowserEntity1.DisableFileSystemMonitoring(true);
				}
			}

			FileSystemService.Instance.TransferPaths(cweBoundFolderBrowserEntities.Select(aFolderBrowserEntity => aFolderBrowserEntity.FullPath), folderBrowserEntity.FullPath, isForceMove);
			if (isForceMove)
			{
				FolderBrowserEntityBase.EnableFileSystemMonitoring(cweBoundFolderBrowserEntities, true);
			}
		}

		/// <summary>
		/// Finds the folder tree either as the event source or, from another control, as the first
		/// TreeView under the source's nearest parent Grid. The tree's selected entity is returned
		/// as the current folder; the result is true only when that entity is read-only.
		/// </summary>
		private static Boolean IsDragOverReadOnlyFolder(RoutedEventArgs dragEventArgs, out AFolderBrowserEntity currentFolderEntity)
		{
			currentFolderEntity = null;
			TreeView foldersArea = dragEventArgs.Source as TreeView;
			if (foldersArea == null)
			{
				DependencyObject parent = dragEventArgs.Source as DependencyObject;
				Grid grid = VisualTreeRelationFinder.FindParent<Grid>(parent);
				foldersArea = VisualTreeRelationFinder.FindChild<TreeView>(grid);
			}

			if (foldersArea == null)
			{
				return false;
			}

			currentFolderEntity = foldersArea.SelectedItem as AFolderBrowserEntity;
			if (currentFolderEntity == null)
			{
				return false;
			}

			return currentFolderEntity.IsReadOnly;
		}

		/// <summary>
		/// The command parameter is not used; the answer depends only on the selected folder.
		/// </summary>
		private Boolean OnCanExecuteEditEntityPropertiesCallback(DependencyObject sender)
		{
			return SelectedFolderEntity != null && !SelectedFolderEntity.IsReadOnly;
		}

		private void OnEditEntityPropertiesCallback(DependencyObject sender)
		{
			EditEntityProperties(sender);
		}

		protected virtual void OnGiveFeedbackCallback(GiveFeedbackEventArgs args)
		{
		}

		/// <summary>
		/// F2 is the only key handled; a null argument gives a null Key, which is not F2, so it
		/// returns.
		/// </summary>
		private void OnKeyDownCallback(KeyEventArgs keyEventArgs)
		{
			if (keyEventArgs?.Key != Key.F2)
			{
				return;
			}

			EditEntityProperties(keyEventArgs.Source as DependencyObject);
		}

		/// <summary>
		/// When the contents list loads, the selected folder is set from the selection of the
		/// TreeView found under the list's parent Grid. SetSelectedFolderEntity ignores a null
		/// selection.
		/// </summary>
		private void OnContentsAreaLoadedCallback(RoutedEventArgs routedEventArgs)
		{
			ListView contentsArea = routedEventArgs.Source as ListView;
			if (contentsArea == null)
			{
				return;
			}

			Grid grid = VisualTreeRelationFinder.FindParent<Grid>(contentsArea);
			if (grid == null)
			{
				return;
			}

			TreeView treeView = VisualTreeRelationFinder.FindChild<TreeView>(grid);
			if (treeView == null)
			{
				return;
			}

			SetSelectedFolderEntity(treeView.SelectedItem as AFolderBrowserEntity);
		}

		/// <summary>
		/// The entity comes from the DataContext of the ListViewItem that holds the double-click
		/// target; clicks outside an item are ignored.
		/// </summary>
		private void OnMouseDoubleClick(MouseEventArgs mouseEventArgs)
		{
			DependencyObject source = mouseEventArgs.OriginalSource as DependencyObject;
			if (source == null)
			{
				return;
			}

			ListViewItem listViewItem = VisualTreeRelationFinder.FindParent<ListViewItem>(source);
			if (listViewItem == null)
			{
				return;
			}

			AFolderBrowserEntity folderBrowserEntity = listViewItem.DataContext as AFolderBrowserEntity;
			if (folderBrowserEntity == null)
			{
				return;
			}

			OnDoubleClick(folderBrowserEntity);
		}

		/// <summary>
		/// A drag starts only after a left press armed _canStartDragging and the pointer has moved
		/// at least the minimum distance while the button stays down. Presses that began on a Thumb
		/// are left to that thumb.
		/// </summary>
		private void OnMouseMoveCallback(MouseEventArgs mouseEventArgs)
		{
			if (!_canStartDragging)
			{
				return;
			}

			if (mouseEventArgs == null || mouseEventArgs.LeftButton != MouseButtonState.Pressed)
			{
				return;
			}

			if (!(mouseEventArgs.Source is DependencyObject))
			{
				return;
			}

			if (mouseEventArgs.OriginalSource is Thumb)
			{
				return;
			}

			// Both points are taken with GetPosition(null), so they share the same reference
			// frame.
			Vector diff = _mouseClickPosition - mouseEventArgs.GetPosition(null);
			if (diff.LengthSquared < _minimumMouseMovementSquared)
			{
				return;
			}

			// Cleared before the drag starts, so one press can start at most one drag.
			_canStartDragging = false;
			Boolean handled = false;
			// The contents list is tried first and the tree only when the source is not inside a
			// list.
			if (DragDataObjectFromContentsArea(mouseEventArgs, out Boolean isMoveAllowed, out DependencyObject dragSource, out IDataObject dataObject) && dragSource != null && dataObject != null)
			{
				handled = true;
			}

			if (!handled && DragDataObjectFromFoldersTree(mouseEventArgs, out isMoveAllowed, out dragSource, out dataObject) && dragSource != null && dataObject != null)
			{
				handled = true;
			}

			if (!handled)
			{
				return;
			}

			// Kept weakly so the query-continue handler can read the dragged entities without
			// keeping the data object alive.
			_dataObjectCache = new WeakReference(dataObject);
			// When move is not allowed, only Copy is offered to drop targets.
			DragDrop.DoDragDrop(dragSource, dataObject, isMoveAllowed ? DragDropEffects.Copy | DragDropEffects.Move | DragDropEffects.Link : DragDropEffects.Copy);
		}

		/// <summary>
		/// Finishes a selection change that the left-button-down handler postponed. With Ctrl held,
		/// the clicked item is toggled in the selection; otherwise it becomes the only selected
		/// item.
		/// </summary>
		private void OnMouseLeftButtonUpCallback(MouseButtonEventArgs mouseButtonEventArgs)
		{
			if (!_modifyContentAreaSelection)
			{
				return;
			}

			_modifyContentAreaSelection = false;

			ListView contentsArea = mouseButtonEventArgs.Source as ListView;
			if (contentsArea == null)
			{
				return;
			}

			ListViewItem listViewItem = VisualTreeRelationFinder.FindParent<ListViewItem>(mouseButtonEventArgs.OriginalSource as FrameworkElement);
			if (listViewItem == null)
			{
				return;
			}

			if (Keyboard.IsKeyDown(Key.LeftCtrl) || Keyboard.IsKeyDown(Key.RightCtrl))
			{
				if (listViewItem.IsSelected)
				{
					contentsArea.SelectedItems.Remove(listViewItem.DataContext);
				}
				else
				{
					contentsArea.SelectedItems.Add(listViewItem.DataContext);
				}

				return;
			}

			contentsArea.SelectedItem = listViewItem.DataContext;
		}

		/// <summary>
		/// Every left press arms dragging and records the start point. A press on empty list space
		/// clears the list selection. When two or more items are selected, the event is marked
		/// handled so the list does not reduce the selection before a possible drag, and the change
		/// is deferred to button up.
		/// </summary>
		private void OnPreviewMouseLeftButtonDownCallback(MouseButtonEventArgs mouseButtonEventArgs)
		{
			_canStartDragging = true;
			_mouseClickPosition = mouseButtonEventArgs.GetPosition(null);
			ListView contentsArea = mouseButtonEventArgs.Source as ListView;
			if (contentsArea == null)
			{
				return;
			}

			if (VisualTreeRelationFinder.FindParent<ListViewItem>(mouseButtonEventArgs.OriginalSource as FrameworkElement) == null)
			{
				contentsArea.SelectedIndex = -1;
			}

			contentsArea.Focus();
			if (contentsArea.SelectedItems.Count < 2)
			{
				return;
			}

			mouseButtonEventArgs.Handled = true;
			_modifyContentAreaSelection = true;
		}

		/// <summary>
		/// Focuses the tree item under a right click and marks the event handled, keeping the
		/// tree's own handling from running.
		/// </summary>
		private static void OnPreviewMouseRightButtonDownCallback(MouseButtonEventArgs mouseButtonEventArgs)
		{
			TreeViewItem folderItem = VisualTreeRelationFinder.FindParent<TreeViewItem>(mouseButtonEventArgs.OriginalSource as DependencyObject);
			if (folderItem == null)
			{
				return;
			}

			folderItem.Focus();
			mouseButtonEventArgs.Handled = true;
		}

		/// <summary>
		/// A null new value keeps the current selection and only re-raises the notification, so
		/// bindings read the kept folder again.
		/// </summary>
		private void OnSelectedFolderChangedCallback(RoutedPropertyChangedEventArgs<Object> args)
		{
			if (args.NewValue == null)
			{
				RaisePropertyChanged("SelectedFolderEntity");
				return;
			}

			SetSelectedFolderEntity(args.NewValue as AFolderBrowserEntity);
		}

		#endregion Callbacks

		#region Private Members

		private CommandBindingCollection _commandsCollection;

		private CommandBinding _copyCommandBinding;

		private CommandBinding _cutCommandBinding;

		private CommandBinding _deleteCommandBinding;

		private CommandBinding _pasteCommandBinding;

		private DelegateCommand<RoutedEventArgs> _contentsAreaLoadedCommand;

		private DelegateCommand _createSubfolderCommand;

		private DelegateCommand<DragEventArgs> _dragOverCommand;

		private DelegateCommand<DragEventArgs> _dropCommand;

		private DelegateCommand<DependencyObject> _editEntityPropertiesCommand;

		private DelegateCommand<GiveFeedbackEventArgs> _giveFeedbackCommand;

		private DelegateCommand<KeyEventArgs> _keyDownCommand;

		private DelegateCommand<MouseEventArgs> _mouseDoubleClickCommand;

		private DelegateCommand<MouseButtonEventArgs> _mouseLeftButtonDownCommand;

		private DelegateCommand<MouseButtonEventArgs> _mouseLeftButtonUpCommand;

		private DelegateCommand<MouseEventArgs> _mouseMoveCommand;

		private DelegateCommand<MouseButtonEventArgs> _mouseRightButtonDownCommand;

		private DelegateCommand<RoutedPropertyChangedEventArgs<Object>> _selectedFolderChangedCommand;

		/// <summary>
		/// Set by a left press and cleared when a drag starts, so one press starts at most one
		/// drag.
		/// </summary>
		private Boolean _canStartDragging;

		private Boolean _isCompactMode;

		/// <summary>
		/// Weak reference to the data object of the current drag.
		/// </summary>
		private WeakReference _dataObjectCache;

		/// <summary>
		/// Most recent effect from GiveFeedback during a tree drag.
		/// </summary>
		private DragDropEffects _dragDropEffectsCache;

		/// <summary>
		/// Forwarders for the tree's QueryContinueDrag and GiveFeedback events, live only during a
		/// drag from the tree.
		/// </summary>
		private IWeakEventForwarder _handlerQueryContinueDrag;

		private IWeakEventForwarder _handlerGiveFeedback;

		/// <summary>
		/// Pointer position at the last left press, used to measure drag distance.
		/// </summary>
		private Point _mouseClickPosition;

		/// <summary>
		/// Set when a left press on a multi-selection postponed the selection change until button
		/// up.
		/// </summary>
		private Boolean _modifyContentAreaSelection;

		private IEnumerable<AFolderBrowserEntity> _rootEntities;

		private AFolderBrowserEntity _selectedFolderEntity;

		#endregion Private Members
	}
}
