/*
 * Tracks whether one configuration's data has unsaved changes and drives undo, redo and save
 * prompts for it. The constructor registers a data-changed callback, a save callback and an
 * application-close handler. Data changes are acted on only while this instance is the active
 * configuration's listener: it records an undo snapshot, sets the modified flag and publishes the
 * configuration id. Undo and Redo work through the active configuration's device-controller undo
 * support, then re-apply the active part set's tool and IO settings and publish change events.
 * Disposal state, the modified flag and a change counter live in integers updated with
 * Interlocked, and every entry point returns early once the listener is disposed.
 */
using System;
using System.Threading;
using System.Windows;
using System.Windows.Input;

using Zallevia.MV.Q.PC.Controllers.Configurations;
using Zallevia.MV.Q.PC.Controllers.Contracts;
using Zallevia.MV.Q.PC.Controllers.Devices;
using Zallevia.MV.Q.PC.Infrastructure.UI;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Configurations;
using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Models;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.FrontEnd.NativeControllers;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Kernel.Controllers;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Events;

namespace Zallevia.MV.Q.PC.Controllers.ModificationsManagement
{
  public class ModificationListener : NativeInterface.Extensions.Bases.ViewModelBase, IHiddenModificationListener
  {
    /// <summary>
    /// Shared by all instances and filled on the first construction, so every listener publishes
    /// through the same aggregator event.
    /// </summary>
    private static ModificationStateChangedEvent _modificationStateChangedEvent = null;
    /// <summary>
    /// Counts data changes accepted by active listeners across all instances; neither saving nor
    /// disposal resets it.
    /// </summary>
    private static long _dataChangeCount;

    #region Thread Safe Implementation
    /// <summary>
    /// Interlocked has no bool overloads, so flags are stored as ints holding one of these two
    /// values.
    /// </summary>
    private const int _false = 0;
    private const int _true = 1;

    private int _interlockedIsDisposed = _false;
    /// <summary>
    /// The disposal time is kept as DateTime.ToBinary so Interlocked can read and write it as a
    /// long; DateTime.MinValue stands for not yet disposed.
    /// </summary>
    private long _interlockedDisposedTimestamp = DateTime.MinValue.ToBinary();
    
    #endregion

    private int _configurationId = -1;
    /// <summary>
    /// Holds the token returned by the application-close service so Dispose can unregister; -1
    /// means no registration.
    /// </summary>
    private long _executeOnAppExitSubscriptionToken = -1;
    private int _isModifiedInterlocked = _false;

    private ExecutableHandle<SerializableDataChangedListenersArgs> _modificationExecutableHandle = null;
    private ExecutableHandle _saveExecutableHandle = null;

    #region properties

    /// <summary>
    /// Null when the active configuration has no device controller, so callers reach it through ?.
    /// </summary>
    private OUndoRedoSupport UndoRedoSupport => ((INativeControllerProvider) ConfigurationManager.Instance.ActiveConfiguration)?.DeviceController?.m_oUndoRedoSupport;

    public static long DataChangeCount
    {
      // CompareExchange with equal comparand and replacement never changes the field; it only
      // returns the current value atomically.
      get { return Interlocked.CompareExchange(ref _dataChangeCount, -1, -1); }
      private set { Interlocked.Exchange(ref _dataChangeCount, value); }
    }

    /// <summary>
    /// Uses the same read-only CompareExchange pattern; true once the first Dispose call has run.
    /// </summary>
    private bool IsDisposed => (Interlocked.CompareExchange(ref this._interlockedIsDisposed, _true, _true) == _true);
    private DateTime DisposalTimeStamp
    {
      get { return DateTime.FromBinary(Interlocked.CompareExchange(ref this._interlockedDisposedTimestamp, DateTime.MinValue.ToBinary(), DateTime.MinValue.ToBinary())); }
      set { Interlocked.Exchange(ref this._interlockedDisposedTimestamp, value.ToBinary()); }
    }

    /// <summary>
    /// False after disposal or when the active configuration holds a different listener, so the
    /// data callbacks ignore events for inactive configurations.
    /// </summary>
    private bool IsActive => this.DisposalGuard(() => object.Equals(this, ConfigurationManager.Instance?.ActiveConfiguration.ModificationListener));
    
    private bool IsModified
    {
      get { return Interlocked.CompareExchange(ref _isModifiedInterlocked, _true, _true) == _true; }
      set { Interlocked.Exchange(ref _isModifiedInterlocked, (value ? _true : _false)); }
    }

    void IHiddenModificationListener.ResetModifiedState()
    {
      // Goes through the private setter, so a disposed listener ignores the reset and
      // PropertyChanged is raised only if the flag was set.
      IsDataModified = false;
    }

    public bool IsDataModified
    {
      get { return this.DisposalGuard(() => IsModified); }
      // PropertyChanged fires only on a real change; setting the same value, or setting after
      // disposal, does nothing.
      private set
      {
        if (!DisposalGuard())
          return;
        if(object.Equals(value, IsModified))
          return;
        IsModified = value;
        this.AutoRaisePropertyChanged();
      }
    }
    #endregion

    public ModificationListener(int configurationId)
    {
      // The event is fetched once and reused by all later instances.
      if (_modificationStateChangedEvent == null)
        _modificationStateChangedEvent = EventService.Aggregator.GetEvent<ModificationStateChangedEvent>();

      _configurationId = configurationId;
      this._modificationExecutableHandle = (ExecutableHandle<SerializableDataChangedListenersArgs>)new ExecutableHandle<SerializableDataChangedListenersArgs>(new Action<SerializableDataChangedListenersArgs>(this.DataChangedCallback), ExecutableHandleMode.Activated);
      this._saveExecutableHandle = new ExecutableHandle(new Action(this.DataSavedCallback), ExecutableHandleMode.Activated);
      // The handle is added as a weak delegate; when the listener list is null, no change callback
      // is registered.
      SerializableDataChangedEvent.SerializableDataChangedListeners?.Add(WeakDelegate.CreateAction<SerializableDataChangedListenersArgs>(this._modificationExecutableHandle));
      // Registers the close handler; Dispose removes it with the returned token.
      _executeOnAppExitSubscriptionToken = ExecuteOnApplicationCloseService.Instance.Add(WeakDelegate.CreateAction(this.HandleApplicationClosingEvent), 1, false, WeakDelegateListExtensions.ExecuteConditions.ExecuteAlways);
    }

    protected override void Dispose(bool isDisposing)
    {
      // Only the first call flips the flag from 0 to 1 and stamps the time; any later call sees 1
      // and returns, so cleanup runs once.
      if (Interlocked.CompareExchange(ref this._interlockedIsDisposed, _true, _false) == _false)
        this.DisposalTimeStamp = DateTime.Now;
      else
        return;
      
      if (isDisposing)
      {
        // Handle disposal and removal from the close service run through DispatchService.Invoke;
        // the fields are nulled again below for the path where isDisposing is false and this block
        // is skipped.
        DispatchService.Invoke(delegate
        {
          this._modificationExecutableHandle?.Dispose();
          this._modificationExecutableHandle = null;

          this._saveExecutableHandle?.Dispose();
          this._saveExecutableHandle = null;

          ExecuteOnApplicationCloseService.Instance.Remove(_executeOnAppExitSubscriptionToken);
          _executeOnAppExitSubscriptionToken = -1;
        });
      }

      this._modificationExecutableHandle = null;
      this._saveExecutableHandle = null;

      this._configurationId = -1;

      base.Dispose(isDisposing);
    }

    private void SaveState(string actionName = null)
    {
      if (!DisposalGuard())
        return;

      // A snapshot is stored only when there is a device controller and a non-empty action name,
      // which becomes the undo entry's name.
      var deviceController = ((INativeControllerProvider)ConfigurationManager.Instance.ActiveConfiguration)?.DeviceController;
      if (deviceController == null)
        return;

      if (String.IsNullOrEmpty(actionName))
        return;

      UndoRedoSupport?.StoreUndoData(deviceController, actionName, String.Empty);
    }

    public void Redo(OType_UndoItem redoToItem = null)
    {
      if(!DisposalGuard())
        return;

      var deviceController = ((INativeControllerProvider)ConfigurationManager.Instance.ActiveConfiguration)?.DeviceController;
      if (deviceController == null)
        return;

      UndoRedoSupport?.MakeRedo(deviceController, redoToItem);

      // After the redo the data counts as modified; the part set's settings are then re-applied
      // before part-set-changed and undo-redo-finished are published, in that order.
      IsDataModified = true;
      
      OType_PartSet.ActivePartSet?.ApplyToolsAndIOsSettings();

      ((PubSubEvent) EventService.Aggregator.GetEvent<ActivePartSetDataChangedEvent>()).Publish();

      ((PubSubEvent)EventService.Aggregator.GetEvent<UndoRedoProcessingFinishedEvent>()).Publish();
    }

    public bool CanRedo()
    {
      if (!DisposalGuard())
        return false;

      // False when disposed or when no undo support can be reached.
      return UndoRedoSupport?.HasRedoData() ?? false;
    }

    public void InvokeSaveHandler()
    {
      if (!DisposalGuard())
        return;
      
      // Runs DataSavedCallback through the save handle, which clears the modified flag if this is
      // the active listener.
      this._saveExecutableHandle.RequestExecute();
    }

    public void SaveWithMessageBox()
    {
      if (!DisposalGuard())
        return;

      // Unmodified data needs no prompt.
      if (!IsDataModified)
        return;

      DispatchService.Invoke(delegate
      {
        // Only an OK answer saves the project; any other result leaves the data and the flag
        // unchanged.
        if (MessageDispatchService.Instance.RequestUserInteraction(new UserInteractionRequest("MessageBoxDialogSaveChangesBeforeClosing_Text", String.Empty, RequestType.Question, false, "WizardOKButtonKeyYes_Text", "WizardCancelButtonKeyNo_Text", true, null, false)) != ResultType.OK)
          return;
      
        ConfigurationManager.Instance.ProjectSave();
      });
    }

    public bool CanUndo()
    {
      if (!DisposalGuard())
        return false;
      
      return UndoRedoSupport?.HasUndoData() ?? false;
    }

    public void Undo(OType_UndoItem revertToItem = null)
    {

      if(!DisposalGuard())
        return;

      var deviceController = ((INativeControllerProvider)ConfigurationManager.Instance.ActiveConfiguration)?.DeviceController;

      if (deviceController == null)
        return;

      // With no target item, the search starts at the second-to-last undo entry, or at the first
      // when there are fewer than two. For example, with 5 entries it checks indices 3 and 4.
      var startIndex = revertToItem == null ? Math.Max(0, UndoRedoSupport.m_undoItemArray.Count - 2) : UndoRedoSupport.m_undoItemArray.IndexOf(revertToItem);
      // With revertToItem at index 2 of 5 entries, indices 2, 3 and 4 are checked.
      for (var i = startIndex; i < UndoRedoSupport.m_undoItemArray.Count; i++)
      {
        var undoItem = UndoRedoSupport.m_undoItemArray[i];
        // Only a config-mode switch entry takes the special path below.
        if (undoItem?.m_undoItemName != "UndoSwitchToConfigMode_Text")
          continue;
        
        // Undoing the switch into config mode clears config mode on the active device first.
        if (PhysicalDevice.ActivePhysicalDevice != null)
          PhysicalDevice.ActivePhysicalDevice.IsConfigMode = false;
        
        UndoRedoSupport.MakeUndo(deviceController, revertToItem);

        // Removing the switch entry from the redo list keeps redo from re-entering config mode;
        // this path returns without marking the data modified.
        UndoRedoSupport.m_redoItemArray.Remove(undoItem);
          
        OType_PartSet.ActivePartSet?.ApplyToolsAndIOsSettings();
          
        ((PubSubEvent) EventService.Aggregator.GetEvent<ActivePartSetDataChangedEvent>()).Publish();
        ((PubSubEvent) EventService.Aggregator.GetEvent<UndoRedoProcessingFinishedEvent>()).Publish();
        return;
      }

      // When no config-mode entry is in range, an ordinary undo runs and marks the data modified.
      UndoRedoSupport.MakeUndo(deviceController, revertToItem);

      IsDataModified = true;

      OType_PartSet.ActivePartSet?.ApplyToolsAndIOsSettings();

      ((PubSubEvent) EventService.Aggregator.GetEvent<ActivePartSetDataChangedEvent>()).Publish();
      ((PubSubEvent) EventService.Aggregator.GetEvent<UndoRedoProcessingFinishedEvent>()).Publish();
    }

    private void HandleApplicationClosingEvent()
    {
      if(!DisposalGuard())
        return;

      var isSaveNeeded = true;

      // Keyboard state is read on the dispatcher; holding either Shift key while the application
      // closes skips the save prompt.
      DispatchService.Invoke(() => isSaveNeeded = !Keyboard.IsKeyDown(Key.LeftShift) && !Keyboard.IsKeyDown(Key.RightShift));

      if (!isSaveNeeded)
        return;
      
      // Read-only mode never prompts to save.
      if (Options.Instance.ReadOnlyMode)
        return;
      
      SaveWithMessageBox();
    }

    private void DataChangedCallback(SerializableDataChangedListenersArgs arguments)
    {
      if(!DisposalGuard())
        return;

      if (!IsActive)
        return;

      // Counted at once, before the delayed work below runs.
      DataChangeCount += 1;

      // The snapshot, the flag and the event run later through DelayedExecuteAsync rather than
      // inside the change notification.
      NativeInterface.Extensions.Services.Dispatcher.DispatchService.DelayedExecuteAsync(() =>
      {
        // Changes that touch only the part collection set the flag without an undo snapshot; a
        // blank UndoRedoNameKey falls back to "InfrastructureEditUndo_Text", while a key "X" gives
        // a snapshot named X.
        if (arguments?.IsOnlyPartCollectionChanged != true)
          SaveState(!String.IsNullOrWhiteSpace(arguments?.UndoRedoNameKey) ? arguments.UndoRedoNameKey : "InfrastructureEditUndo_Text");

        IsDataModified = true;

        _modificationStateChangedEvent.Publish(_configurationId);
      });
    }

    private void DataSavedCallback()
    {
      if(!DisposalGuard())
        return;

      if (!IsActive)
        return;

      // Clears the flag and publishes the id so subscribers see the saved state.
      IsDataModified = false;

      _modificationStateChangedEvent.Publish(_configurationId);
    }

    /// <summary>
    /// Returns default(T), which is false for bool, when disposed or when func is null.
    /// </summary>
    private T DisposalGuard<T>(Func<T> func)
    {
      if (!DisposalGuard())
        return default;

      if (func == null)
        return default;

      return func.Invoke();
    }
    
    /// <summary>
    /// Runs the action only while not disposed and only when it is non-null.
    /// </summary>
    private void DisposalGuard(Action action)
    {
      if (!DisposalGuard())
        return;

      if (action == null)
        return;

      action.Invoke();
    }

    /// <summary>
    /// Every entry point calls this check first.
    /// </summary>
    private bool DisposalGuard()
    {
      if (IsDisposed)
        return false;

      return true;
    }
  }
}
