using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using Prism.Commands;

namespace NativeInterface.Extensions.Contracts.ComponentModel
{
    /// <summary>
    ///    Interface for view-models of data-driven LiveImage view
    /// </summary>
    public interface ITrackableLiveImage :
        INotifyPropertyChanged,
        IDisposable
    {
        #region Instance Properties/Indexers

        /// <summary>
        /// Called once when a thumb drag ends, after the delta commands, so that the preview values
        /// can be committed.
        /// </summary>
        DelegateCommand<DragCompletedEventArgs> DragCompletedCommand { get; }

        /// <summary>
        /// Each DragDelta command belongs to one resize handle; the name gives the edge or corner
        /// being moved.
        /// </summary>
        DelegateCommand<DragDeltaEventArgs> DragDeltaBottomCommand { get; }

        DelegateCommand<DragDeltaEventArgs> DragDeltaBottomLeftCommand { get; }

        DelegateCommand<DragDeltaEventArgs> DragDeltaBottomRightCommand { get; }

        /// <summary>
        /// Center handle: moves the whole live-image region without changing its size.
        /// </summary>
        DelegateCommand<DragDeltaEventArgs> DragDeltaCenterCommand { get; }

        DelegateCommand<DragDeltaEventArgs> DragDeltaLeftCommand { get; }

        DelegateCommand<DragDeltaEventArgs> DragDeltaRightCommand { get; }

        DelegateCommand<DragDeltaEventArgs> DragDeltaTopCommand { get; }

        DelegateCommand<DragDeltaEventArgs> DragDeltaTopLeftCommand { get; }

        DelegateCommand<DragDeltaEventArgs> DragDeltaTopRightCommand { get; }

        /// <summary>
        /// Marks the start of a drag; from then on IsDraggingInProgress is expected to be true.
        /// </summary>
        DelegateCommand<DragStartedEventArgs> DragStartedCommand { get; }

        /// <summary>
        /// Key commands for the focused thumb, for example to move the region with the keyboard.
        /// </summary>
        DelegateCommand<KeyEventArgs> ThumbKeyDownCommand { get; }

        DelegateCommand<KeyEventArgs> ThumbKeyUpCommand { get; }

        /// <summary>
        ///    Gets a value indicating whether this instance is dragging in progress.
        /// </summary>
        /// <value><c>true</c> if this instance is dragging in progress; otherwise, <c>false</c>.</value>
        bool IsDraggingInProgress { get; }

        /// <summary>
        ///    Gets the center.
        /// </summary>
        /// <value>The center.</value>
        Vector Center { get; }

        /// <summary>
        ///    Gets the size.
        /// </summary>
        /// <value>The size.</value>
        Vector Size { get; }

        /// <summary>
        ///    Gets the center preview.
        /// </summary>
        /// <value>The center preview.</value>
        Vector CenterPreview { get; }

        /// <summary>
        ///    Gets the size preview.
        /// </summary>
        /// <value>The size preview.</value>
        Vector SizePreview { get; }

        /// <summary>
        ///    Gets the shape of the trackable.
        /// </summary>
        /// <value>The type of the tool.</value>
        Enums.ToolShape TrackableShape { get; }

        #endregion

        #region Instance Methods

        /// <summary>
        ///    Get measures of tool shape from connected device
        /// </summary>
        void ReReadToolMeasures();

        /// <summary>
        /// Called before the hosting view changes, so that a drag still in progress can be ended.
        /// </summary>
        void BeforeViewChanges();

        #endregion
    }
}
