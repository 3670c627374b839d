/*
 * Declares the shared UI services: logging, clipboard transfer of persistent containers, keyboard
 * and mouse event routing, and caller-name formatting. HidEvent is the key shared by
 * IHidEventService, which registers, queries and unregisters subscribers per event, and by
 * whatever raises those events. The clipboard methods are generic over a container type that must
 * be a class with a parameterless constructor, implement IPersistentContainer, enumerate its items
 * and act as a native type proxy for itself.
 */
#pragma warning disable SA1600

namespace NativeInterface.Extensions.Contracts.Interfaces.Services
{
  using NativeInterface.Extensions.Contracts.Interfaces.Persistence;
  using System;
  using System.Collections.Generic;
  using System.Diagnostics;
  using System.Reflection;
  using System.Windows;
  using System.Windows.Input;
  using System.Windows.Media.Imaging;

  public interface ILoggerService
  {
    /// <summary>
    /// The string overload can append caller information and defaults to the Debug category with no
    /// priority; stackFramesToSkip moves the reported caller further up the stack.
    /// </summary>
    void Log(string message, bool shouldAppendCallerInfo = true, global::Prism.Logging.Category category = global::Prism.Logging.Category.Debug, global::Prism.Logging.Priority priority = global::Prism.Logging.Priority.None, int stackFramesToSkip = 0);

    /// <summary>
    /// The exception overload defaults to Warn at Medium priority, unlike the string overload.
    /// </summary>
    void Log(Exception exception, int waitingTime = 0, global::Prism.Logging.Category category = global::Prism.Logging.Category.Warn, global::Prism.Logging.Priority priority = global::Prism.Logging.Priority.Medium, int stackFramesToSkip = 0);

    /// <summary>
    /// The message may be omitted, because it defaults to null.
    /// </summary>
    void LogDebug(string message = null, int waitingTime = 0, global::Prism.Logging.Category category = global::Prism.Logging.Category.Debug, global::Prism.Logging.Priority priority = global::Prism.Logging.Priority.None, int stackFramesToSkip = 0);

    void LogDebug(Exception exception, int waitingTime = 0, global::Prism.Logging.Category category = global::Prism.Logging.Category.Warn, global::Prism.Logging.Priority priority = global::Prism.Logging.Priority.Medium, int stackFramesToSkip = 0);

    void Throw(Exception exception);
  }

  /// <summary>
  /// Undefined is 0 and is therefore the default value; the base members follow at 1 through 17,
  /// with KeyAltDown at 1, KeyCtrlDown at 3 and MouseButtonDown at 17.
  /// </summary>
  public enum HidEvent
  {
    Undefined,
    KeyAltDown,
    KeyAltUp,
    KeyCtrlDown,
    KeyCtrlUp,
    KeyShiftDown,
    KeyShiftUp,
    KeyArrowDownDown,
    KeyArrowDownUp,
    KeyArrowLeftDown,
    KeyArrowLeftUp,
    KeyArrowRightDown,
    KeyArrowRightUp,
    KeyArrowUpDown,
    KeyArrowUpUp,
    KeySpaceDown,
    KeySpaceUp,
    MouseButtonDown,
    /// <summary>
    /// Further names of the key and mouse events above.
    /// </summary>
    KeyAlt = KeyAltDown,
    /// <summary>
    /// Every alias shares the value of an earlier member, so for example KeyCtrl, CtrlKeyDown and
    /// KeyDownCtrl all equal 3. Two aliases of the same value cannot both be case labels in one
    /// switch, and ToString may return any one of the names for that value.
    /// </summary>
    KeyAlt_Up = KeyAltUp,
    KeyCtrl = KeyCtrlDown,
    CtrlKeyDown = KeyCtrlDown,
    KeyDownCtrl = KeyCtrlDown,
    KeyCtrl_Up = KeyCtrlUp,
    CtrlKeyUp = KeyCtrlUp,
    KeyUpCtrl = KeyCtrlUp,
    KeyShift = KeyShiftDown,
    ShiftKeyDown = KeyShiftDown,
    KeyDownShift = KeyShiftDown,
    KeyShift_Up = KeyShiftUp,
    ShiftKeyUp = KeyShiftUp,
    KeyUpShift = KeyShiftUp,
    KeyArrowDown = KeyArrowDownDown,
    KeyArrowDown_Up = KeyArrowDownUp,
    KeyArrowLeft = KeyArrowLeftDown,
    KeyArrowLeft_Up = KeyArrowLeftUp,
    KeyArrowRight = KeyArrowRightDown,
    KeyArrowRight_Up = KeyArrowRightUp,
    KeyArrowUp = KeyArrowUpDown,
    KeyArrowUp_Up = KeyArrowUpUp,
    KeySpace = KeySpaceDown,
    SpaceKeyDown = KeySpaceDown,
    KeySpace_Up = KeySpaceUp,
    SpaceKeyUp = KeySpaceUp,
    /// <summary>
    /// The modifier key changes that refresh the cursor of a tracker.
    /// </summary>
    KeyDown = KeyCtrlDown,
    KeyUp = KeyCtrlUp,
    MouseGlobal_ButtonClick = MouseButtonDown,
    /// <summary>
    /// MouseMove_Up equals MouseButtonDown (17). A new member added at the end without an explicit
    /// value would take 18.
    /// </summary>
    MouseMove_Up = MouseButtonDown
  }

  /// <summary>
  /// Declares copy, cut and paste for images, text, raw data objects and persistent containers of
  /// items.
  /// </summary>
  public interface IClipboardService
  {
    /// <summary>
    /// The container constraint is repeated on each generic member; any change to it has to be made
    /// in every place.
    /// </summary>
    bool ContainsData<TPersistentContainer, TContainerItem>() where TPersistentContainer : class, IPersistentContainer, global::System.Collections.Generic.IEnumerable<TContainerItem>, INativeTypeProxy<TPersistentContainer>, new();

    bool ContainsFiles();

    TResult FromClipboard<TResult>(string format);

    IDataObject FromClipboard();

    /// <summary>
    /// This overload also requires IList, so the container type has to accept items added by index
    /// or Add.
    /// </summary>
    TPersistentContainer FromClipboard<TPersistentContainer, TContainerItem>() where TPersistentContainer : class, IPersistentContainer, IEnumerable<TContainerItem>, INativeTypeProxy<TPersistentContainer>, IList<TContainerItem>, new();

    IEnumerable<TContainerItem> FromDataObject<TPersistentContainer, TContainerItem>() where TPersistentContainer : class, IPersistentContainer, IEnumerable<TContainerItem>, INativeTypeProxy<TPersistentContainer>, new();

    void ToClipboard(BitmapSource image, bool isCutOperation);

    void ToClipboard(string text, bool isCutOperation);

    void ToClipboard(IDataObject dataObject, bool isCutOperation, bool copyData = false);

    /// <summary>
    /// The data object parameter is optional and defaults to null; the method returns an
    /// IDataObject.
    /// </summary>
    IDataObject ToClipboard<TPersistentContainer, TContainerItem>(IEnumerable<TContainerItem> itemsToAdd, bool isCutOperation, IDataObject dataObject = null) where TPersistentContainer : class, IPersistentContainer, IList<TContainerItem>, INativeTypeProxy<TPersistentContainer>, new();
  }

  /// <summary>
  /// Routes input events to subscribers per HidEvent. RegisterSubscriber returns a nullable id, and
  /// IsRegistered and UnregisterSubscriber take that id together with the same event type.
  /// </summary>
  public interface IHidEventService
  {
    /// <summary>
    /// The handler is typed as a WPF RoutedEventHandler, so it can be attached to routed events on
    /// UI elements.
    /// </summary>
    RoutedEventHandler EventHandler { get; }

    void NotifyAsync(InputEventArgs eventArgs);

    bool IsRegistered(HidEvent eventType, int? subscriberId);

    /// <summary>
    /// Because aliases share values, registering for KeyDown is the same as registering for
    /// KeyCtrlDown. The callback receives both the event type and the input arguments.
    /// </summary>
    int? RegisterSubscriber(HidEvent eventType, global::System.Action<HidEvent, InputEventArgs> subscriberAction);

    void UnregisterSubscriber(HidEvent eventType, int? subscriberId);
  }

  public interface ICallerNameService
  {
    /// <summary>
    /// Both flags must be given in this overload; in the MethodBase overload the line-number flag
    /// defaults to false and the stack frame defaults to null.
    /// </summary>
    string BuildCallerName(StackFrame stackInfo, bool shouldGenerateDetailedParametersInfo, bool shouldGenerateLineNumber);

    string BuildCallerName(MethodBase methodInfo, bool shouldGenerateDetailedParametersInfo, bool shouldGenerateLineNumber = false, StackFrame stackInfo = null);
  }
}
#pragma warning restore SA1600
