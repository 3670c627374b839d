/*
 * Declares the bindable state for rotation, turning and ring-shaped tools: drag commands for the
 * rotation point, turn, rotate and the inner and outer ring edges, plus committed and preview
 * values for angles, diameters and the rotation point.
 */
using System.Windows;
using System.Windows.Controls.Primitives;
using NativeInterface.Extensions.Contracts.Enums;
using Prism.Commands;

namespace Zallevia.MV.Q.PC.Views.Components.ToolTracker.ViewModels {
    public partial class TrackableLiveImageViewModel {
        /// <summary>
        /// Each command has a private setter and is set to null along with the other commands in
        /// Dispose.
        /// </summary>
        public DelegateCommand<DragDeltaEventArgs> DragDeltaRotationPointCommand { get; private set; }

        public DelegateCommand<DragDeltaEventArgs> DragDeltaTurnCommand { get; private set; }

        public DelegateCommand<DragDeltaEventArgs> DragDeltaRotateCommand { get; private set; }

        public DelegateCommand<DragDeltaEventArgs> DragDeltaCircularOuterLeftCommand { get; private set; }

        public DelegateCommand<DragDeltaEventArgs> DragDeltaCircularOuterTopCommand { get; private set; }

        public DelegateCommand<DragDeltaEventArgs> DragDeltaCircularOuterBottomCommand { get; private set; }

        public DelegateCommand<DragDeltaEventArgs> DragDeltaCircularOuterRightCommand { get; private set; }

        public DelegateCommand<DragDeltaEventArgs> DragDeltaCircularInnerLeftCommand { get; private set; }

        public DelegateCommand<DragDeltaEventArgs> DragDeltaCircularInnerTopCommand { get; private set; }

        public DelegateCommand<DragDeltaEventArgs> DragDeltaCircularInnerBottomCommand { get; private set; }

        public DelegateCommand<DragDeltaEventArgs> DragDeltaCircularInnerRightCommand { get; private set; }

        public bool? IsRotating { get; private set; }

        public bool? IsTurning { get; private set; }

        public double RotationAngle { get; private set; }

        public Vector RotationPoint { get; private set; }

        public double OuterDiameter { get; private set; }

        public double InnerDiameter { get; private set; }

        public double SweepAngle { get; private set; }

        public double TurnAngle { get; private set; }

        public double RotationAnglePreview { get; private set; }

        public Vector RotationPointPreview { get; private set; }

        /// <summary>
        /// Read by the left and right edge drag handlers, which ignore Ctrl-drags when the shape is
        /// Ellipse.
        /// </summary>
        public ToolShape TrackableShape {
            get;
            set;
        }

        /// <summary>
        /// Starts false and has only a private setter.
        /// </summary>
        public bool IsCircular { get; private set; } = false;

        public double OuterDiameterPreview { get; private set; }

        public double InnerDiameterPreview { get; private set; }

        public double SweepAnglePreview { get; private set; }

        public double TurnAnglePreview { get; private set; }

        /// <summary>
        /// Returns true in every case.
        /// </summary>
        public bool IsRotatable {
            get {
                return true;
            }
        }

        /// <summary>
        /// Both methods have empty bodies, so calling them has no effect.
        /// </summary>
        public void ReReadToolMeasures() { }

        public void BeforeViewChanges() { }
    }
}
