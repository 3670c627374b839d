using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using Prism.Commands;
using NativeInterface.Extensions.Contracts.Enums;

namespace NativeInterface.Extensions.Contracts.ComponentModel
{
    /// <summary>
    ///    Interface for view-models of data-driven tool view
    /// </summary>
    public interface ITrackableTool :
        INotifyPropertyChanged,
        IDisposable
    {
        #region Instance Properties/Indexers
        /// <summary>
        /// Called once when a thumb drag ends; the Preview values are the ones applied while
        /// dragging.
        /// </summary>
        DelegateCommand<DragCompletedEventArgs> DragCompletedCommand { get; }

        DelegateCommand<DragDeltaEventArgs> DragDeltaBottomCommand { get; }

        DelegateCommand<DragDeltaEventArgs> DragDeltaBottomLeftCommand { get; }

        DelegateCommand<DragDeltaEventArgs> DragDeltaBottomRightCommand { get; }

        /// <summary>
        /// Moves the whole tool; the edge and corner commands resize it instead.
        /// </summary>
        DelegateCommand<DragDeltaEventArgs> DragDeltaCenterCommand { get; }

        DelegateCommand<DragDeltaEventArgs> DragDeltaLeftCommand { get; }

        DelegateCommand<DragDeltaEventArgs> DragDeltaRightCommand { get; }

        /// <summary>
        /// Moves the rotation pivot that RotationPoint reports.
        /// </summary>
        DelegateCommand<DragDeltaEventArgs> DragDeltaRotationPointCommand { get; }

        DelegateCommand<DragDeltaEventArgs> DragDeltaTopCommand { get; }

        DelegateCommand<DragDeltaEventArgs> DragDeltaTopLeftCommand { get; }

        DelegateCommand<DragDeltaEventArgs> DragDeltaTopRightCommand { get; }

        /// <summary>
        /// Turn and Rotate are separate gestures, tracked by IsTurning and IsRotating, with the
        /// angles TurnAngle and RotationAngle.
        /// </summary>
        DelegateCommand<DragDeltaEventArgs> DragDeltaTurnCommand { get; }
        
        DelegateCommand<DragDeltaEventArgs> DragDeltaRotateCommand { get; }

        /// <summary>
        /// The CircularOuter and CircularInner handles change OuterDiameter and InnerDiameter of
        /// circular shapes; they apply when IsCircular is true.
        /// </summary>
        DelegateCommand<DragDeltaEventArgs> DragDeltaCircularOuterLeftCommand { get; }

        DelegateCommand<DragDeltaEventArgs> DragDeltaCircularOuterTopCommand { get; }

        DelegateCommand<DragDeltaEventArgs> DragDeltaCircularOuterBottomCommand { get; }

        DelegateCommand<DragDeltaEventArgs> DragDeltaCircularOuterRightCommand { get; }

        DelegateCommand<DragDeltaEventArgs> DragDeltaCircularInnerLeftCommand { get; }

        DelegateCommand<DragDeltaEventArgs> DragDeltaCircularInnerTopCommand { get; }

        DelegateCommand<DragDeltaEventArgs> DragDeltaCircularInnerBottomCommand { get; }

        DelegateCommand<DragDeltaEventArgs> DragDeltaCircularInnerRightCommand { get; }

        /// <summary>
        /// Starts a drag; the Preview properties track the change until DragCompleted.
        /// </summary>
        DelegateCommand<DragStartedEventArgs> DragStartedCommand { get; }

        /// <summary>
        /// Key handling on the focused thumb, paired with ThumbKeyUpCommand.
        /// </summary>
        DelegateCommand<KeyEventArgs> ThumbKeyDownCommand { get; }

        DelegateCommand<KeyEventArgs> ThumbKeyUpCommand { get; }

        /// <summary>
        ///    Gets a value indicating whether this instance is dragging in progress.
        /// </summary>
        /// <value><c>true</c> if this instance is dragging in progress; otherwise, <c>false</c>.</value>
        bool IsDraggingInProgress { get; }

        /// <summary>
        ///    Gets a value indicating whether this instance is rotatable.
        /// </summary>
        /// <value><c>true</c> if this instance is rotatable; otherwise, <c>false</c>.</value>
        bool IsRotatable { get; }

        /// <summary>
        ///    Gets a value indicating whether this instance is rotating.
        /// </summary>
        /// <value><c>true</c> if this instance is rotating; otherwise, <c>false</c>.</value>
        bool? IsRotating { get; }

        /// <summary>
        ///    Gets a value indicating whether this instance is turning.
        /// </summary>
        /// <value><c>true</c> if this instance is turning; otherwise, <c>false</c>.</value>
        bool? IsTurning { get; }

        /// <summary>
        ///    Gets the center.
        /// </summary>
        /// <value>The center.</value>
        Vector Center { get; }

        /// <summary>
        ///    Gets the rotation angle.
        /// </summary>
        /// <value>The rotation angle.</value>
        double RotationAngle { get; }

        /// <summary>
        ///    Gets the rotation point.
        /// </summary>
        /// <value>The rotation point.</value>
        Vector RotationPoint { get; }

        /// <summary>
        ///    Gets the size.
        /// </summary>
        /// <value>The size.</value>
        Vector Size { get; }

        /// <summary>
        ///    Gets the outer diameter.
        /// </summary>
        /// <value>The outer diameter.</value>
        double OuterDiameter { get; }

        /// <summary>
        ///    Gets the inner diameter.
        /// </summary>
        /// <value>The inner diameter.</value>
        double InnerDiameter { get; }

        /// <summary>
        ///    Gets the sweep angle.
        /// </summary>
        /// <value>The sweep angle.</value>
        double SweepAngle { get; }

        /// <summary>
        ///    Gets the turn angle.
        /// </summary>
        /// <value>The turn angle.</value>
        double TurnAngle { get; }

        /// <summary>
        ///    Gets the center preview.
        /// </summary>
        /// <value>The center preview.</value>
        Vector CenterPreview { get; }

        /// <summary>
        ///    Gets the rotation angle preview.
        /// </summary>
        /// <value>The rotation angle preview.</value>
        double RotationAnglePreview { get; }

        /// <summary>
        ///    Gets the rotation point preview.
        /// </summary>
        /// <value>The rotation point preview.</value>
        Vector RotationPointPreview { get; }

        /// <summary>
        ///    Gets the size preview.
        /// </summary>
        /// <value>The size preview.</value>
        Vector SizePreview { get; }

        /// <summary>
        ///    Gets the outer diameter preview.
        /// </summary>
        /// <value>The outer diameter preview.</value>
        double OuterDiameterPreview { get; }

        /// <summary>
        ///    Gets the inner diameter preview.
        /// </summary>
        /// <value>The inner diameter preview.</value>
        double InnerDiameterPreview { get; }

        /// <summary>
        ///    Gets the sweep angle preview.
        /// </summary>
        /// <value>The sweep angle preview.</value>
        double SweepAnglePreview { get; }

        /// <summary>
        ///    Gets the turn angle preview.
        /// </summary>
        /// <value>The turn angle preview.</value>
        double TurnAnglePreview { get; }

        /// <summary>
        ///    Gets the type of the tool.
        /// </summary>
        /// <value>The type of the tool.</value>
        ToolShape TrackableShape { get; }

        /// <summary>
        ///    Gets a value indicating whether tool is circular or not
        /// </summary>
        /// <value><c>true</c> if this instance is circular; otherwise, <c>false</c>.</value>
        bool IsCircular { get; }
        #endregion

        #region Instance Methods
        /// <summary>
        ///    Get measures of tool shape from connected device
        /// </summary>
        void ReReadToolMeasures();

        /// <summary>
        /// Called before the hosting view changes, so that a drag or preview in progress can be
        /// ended.
        /// </summary>
        void BeforeViewChanges();

        #endregion
    }
}
