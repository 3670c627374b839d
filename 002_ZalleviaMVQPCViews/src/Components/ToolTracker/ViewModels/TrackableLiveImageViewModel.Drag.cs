/*
 * Turns thumb drags and arrow keys on the window's handles into pending center and size deltas,
 * then commits or discards them when the drag ends. Each edge or corner handler chooses which axes
 * move and their sign. It then calls ResizeTool, which limits the size change to the sensor, works
 * out the matching center shift and passes that shift through TranslateCenterDisplacement. The
 * deltas live in _centerDelta and _sizeDelta, which the preview properties add to the committed
 * Center and Size. Drag start asks the camera for the full sensor window, and drag completion
 * either writes the new window through ApplyTracking or resends the old one through
 * CancelTracking.
 */
using System;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Contracts.Enums;

namespace Zallevia.MV.Q.PC.Views.Components.ToolTracker.ViewModels {
    public partial class TrackableLiveImageViewModel {
        /// <summary>
        /// Decides how the limited center shift computed in ResizeTool is stored in _centerDelta.
        /// </summary>
        private enum CenterDeltaTranslationMode {
            Default,
            MinusXtoYPlusYtoX,
            MinusYtoXPlusXtoY,
            ResetXandY
        }

        /// <summary>
        /// Turns a handle drag into _sizeDelta and _centerDelta. The indicated deltas are screen
        /// drag offsets. The inverted flags mark handles whose size grows when moving left (X) or
        /// up (Y), and the sign turns those drags into growth. Width and height are each handled in
        /// either a flip branch or a normal branch. Half the size change then becomes the center
        /// shift, so the opposite edge stays put.
        /// </summary>
        private void ResizeTool(double indicatedDeltaX, double indicatedDeltaY, bool isInvertedDirectionX, bool isInvertedDirectionY, CenterDeltaTranslationMode centerDeltaTranslationMode) {
            var signDeltaX = isInvertedDirectionX ? -1 : 1;
            var signDeltaY = isInvertedDirectionY ? -1 : 1;

            var appliedExclusiveZeroLowerBoundX = false;
            // Flip case, where the drag carries the edge past the opposite edge. The new width is
            // the mirrored overshoot, the absolute value of Size plus the signed drag. With Size.X
            // 200 and a right-handle drag of -300, _sizeDelta.X = -(400 - 300) = -100, leaving
            // width 100 on the far side of the fixed left edge.
            if (Size.X + signDeltaX * indicatedDeltaX < 0) {
                this._sizeDelta.X = -(2 * Size.X + signDeltaX * indicatedDeltaX);
                appliedExclusiveZeroLowerBoundX = true;
                // Apply lower bound constraint (0) for width

                if (!isInvertedDirectionX) {
                    // The right handle flipped past the sensor's left side (right edge plus drag
                    // below 0). The width becomes the old left edge's distance from 0, so the
                    // window spans 0 to the old left edge.
                    if (indicatedDeltaX < -Center.X - Size.X / 2) {
                        _sizeDelta.X = -(2 * Size.X - Center.X - Size.X / 2);
                    }
                }

                // The left handle flipped past the sensor's right side. The width becomes
                // SensorWidth minus the old right edge.
                if (isInvertedDirectionX) {
                    if (indicatedDeltaX > SensorWidth - Center.X + Size.X / 2) {
                        _sizeDelta.X = -(2 * Size.X - SensorWidth + Center.X - Size.X / 2);
                    }
                }


            } else {
                // Normal case, where the width grows, or shrinks without passing zero. Growth is
                // capped by the room beyond the moving edge.
                _sizeDelta.X = signDeltaX * indicatedDeltaX;
                if (!isInvertedDirectionX) {
                    // Right handle: the room is what lies right of the current right edge. With
                    // SensorWidth 1000, Center.X 600 and Size.X 200 the right edge is 700, so a
                    // +400 drag is cut to 300.
                    if (SensorWidth - Center.X - Size.X / 2 - _sizeDelta.X < 0) {
                        _sizeDelta.X = SensorWidth - Center.X - Size.X / 2;
                    }
                    // Symmetric mode keeps the center fixed, so half the change must also fit left
                    // of the left edge. A left edge at 80 caps the change at 160.
                    if (centerDeltaTranslationMode == CenterDeltaTranslationMode.ResetXandY && Center.X - Size.X / 2 - _sizeDelta.X / 2 < 0) {
                        _sizeDelta.X = 2 * (Center.X - Size.X / 2);
                    }
                }

                if (isInvertedDirectionX) {
                    // Left handle: the room is what lies left of the current left edge.
                    if (Center.X - Size.X / 2 - _sizeDelta.X < 0) {
                        _sizeDelta.X = Center.X - Size.X / 2;
                    }
                    // Symmetric mode: half the change must also fit right of the right edge.
                    if (centerDeltaTranslationMode == CenterDeltaTranslationMode.ResetXandY && SensorWidth - Center.X - Size.X / 2 - _sizeDelta.X / 2 < 0) {
                        _sizeDelta.X = 2 * (SensorWidth - Center.X - Size.X / 2);
                    }
                }
            }

            var appliedExclusiveZeroLowerBoundY = false;

            // Height flip case, mirrored the same way as the width.
            if (Size.Y + signDeltaY * indicatedDeltaY < 0) {
                appliedExclusiveZeroLowerBoundY = true;
                this._sizeDelta.Y = -(2 * Size.Y + signDeltaY * indicatedDeltaY);
                // Apply lower bound constraint (0) for height
                if (isInvertedDirectionY) {
                    // The top handle dragged below the sensor's bottom (the drag exceeds the top
                    // edge's height). The height becomes the old bottom edge's distance from 0.
                    if (indicatedDeltaY > Center.Y + Size.Y / 2) {
                        _sizeDelta.Y = -(2 * Size.Y - Center.Y - Size.Y / 2);
                    }
                }

                if (!isInvertedDirectionY) {
                    // The bottom handle dragged above the sensor's top. The height becomes
                    // SensorHeight minus the old top edge.
                    if (indicatedDeltaY < -SensorHeight + Center.Y - Size.Y / 2) {
                        this._sizeDelta.Y = -(2 * Size.Y - SensorHeight + Center.Y - Size.Y / 2);
                    }
                }
            } else {
                // Normal height case. The top handle checks the room above the top edge, and the
                // bottom handle checks the room below the bottom edge.
                this._sizeDelta.Y = signDeltaY * indicatedDeltaY;
                if (isInvertedDirectionY) {
                    if (SensorHeight - Center.Y - Size.Y / 2 - _sizeDelta.Y < 0) {
                        _sizeDelta.Y = SensorHeight - Center.Y - Size.Y / 2;
                    }
                    // Symmetric mode: half the change must also fit below the bottom edge.
                    if (centerDeltaTranslationMode == CenterDeltaTranslationMode.ResetXandY && Center.Y - Size.Y / 2 - _sizeDelta.Y / 2 < 0) {
                        _sizeDelta.Y = 2 * (Center.Y - Size.Y / 2);
                    }
                }

                if (!isInvertedDirectionY) {
                    if (Center.Y - Size.Y / 2 - _sizeDelta.Y < 0) {
                        _sizeDelta.Y = Center.Y - Size.Y / 2;
                    }
                    // Symmetric mode: half the change must also fit above the top edge.
                    if (centerDeltaTranslationMode == CenterDeltaTranslationMode.ResetXandY && SensorHeight - Center.Y - Size.Y / 2 - _sizeDelta.Y / 2 < 0) {
                        _sizeDelta.Y = 2 * (SensorHeight - Center.Y - Size.Y / 2);
                    }
                }
            }


            // The center shift in sensor X is half the width change, toward the moving edge, so
            // the opposite edge stays where it was. A right handle growing the width by 40 moves
            // the center by +20.
            double virtualHorizontalDelta;

            // After a flip, the new center lies midway between the fixed edge and the dragged
            // edge's new position, so half the raw drag is used. The lower bound is minus half the
            // right edge, and the upper bound is half the room right of the left edge, which keeps
            // that new position within 0 and SensorWidth.
            if (appliedExclusiveZeroLowerBoundX) {
                // split applied 2xChange if applied in both horizontal directions.
                virtualHorizontalDelta = Math.Min((SensorWidth - Center.X + Size.X / 2) / 2, Math.Max(indicatedDeltaX / 2, -Center.X / 2 - Size.X / 4));
            } else {
                virtualHorizontalDelta = signDeltaX * this._sizeDelta.X / 2;
            }

            double virtualVerticalDelta;

            // Negated because screen drags grow downward while sensor Y grows upward. The bounds
            // mirror the horizontal ones, using the top and bottom edges.
            if (appliedExclusiveZeroLowerBoundY) {
                virtualVerticalDelta = -Math.Min((Center.Y) / 2 + Size.Y / 4, Math.Max(indicatedDeltaY / 2, -SensorHeight / 2 + Center.Y / 2 - Size.Y / 4));
            } else {
                // Bottom-handle growth of 40 gives -20, so the center moves down and the top edge
                // stays.
                virtualVerticalDelta = -signDeltaY * this._sizeDelta.Y / 2;
            }

            // Must run after _sizeDelta is set, because the limit reads SizePreview. This keeps
            // the center where the resized window still fits inside the sensor.
            var isTranslated = TranslateCenterDisplacement(
                virtualHorizontalDelta,
                virtualVerticalDelta,
                out var resultingDeltaX,
                out var resultingDeltaY
                );
            switch (centerDeltaTranslationMode) {
                case CenterDeltaTranslationMode.Default:
                    if (!isTranslated) {
                        return;
                    }

                    _centerDelta.X = resultingDeltaX;
                    _centerDelta.Y = resultingDeltaY;
                    break;
                // The axes are swapped with one sign flipped: X takes the Y shift, and Y takes
                // minus the X shift.
                case CenterDeltaTranslationMode.MinusXtoYPlusYtoX:
                    _centerDelta.X = resultingDeltaY;
                    _centerDelta.Y = -resultingDeltaX;
                    break;
                case CenterDeltaTranslationMode.MinusYtoXPlusXtoY:
                    _centerDelta.X = -resultingDeltaY;
                    _centerDelta.Y = resultingDeltaX;
                    break;
                // The center stays put, so the size change moves both opposite edges equally. The
                // handlers double the drag in this mode, so the dragged edge keeps up with the
                // pointer.
                case CenterDeltaTranslationMode.ResetXandY:
                    _centerDelta.X = 0;
                    _centerDelta.Y = 0;
                    break;
                // An unknown mode is only logged; _sizeDelta keeps its new value and _centerDelta
                // keeps its old one.
                default:
                    LoggerService.Instance.LogDebug(new ArgumentOutOfRangeException(nameof(centerDeltaTranslationMode)));
                    break;
            }
        }

        /// <summary>
        /// The previews and mask borders are computed from _centerDelta and _sizeDelta, so every
        /// change to those needs these notifications for the view to follow.
        /// </summary>
        private void RaisePreviewChangedNotifications() {
            RaisePropertyChanged(nameof(CenterPreview));
            RaisePropertyChanged(nameof(SizePreview));
            RaisePropertyChanged(nameof(MaskOutBorders));
        }

        /// <summary>
        /// Limits a requested center shift so the window at SizePreview stays inside the sensor:
        /// Center.X plus the delta must lie between SizePreview.X/2 and SensorWidth -
        /// SizePreview.X/2. Max runs after Min, so a preview wider than the sensor gets the lower
        /// bound. It returns true in every case.
        /// </summary>
        private bool TranslateCenterDisplacement(double rawCenterDeltaX, double rawCenterDeltaY, out double resultingDeltaX, out double resultingDeltaY) {
            var tempCalculatedCenterDeltaX = Math.Min(SensorWidth - SizePreview.X / 2 - Center.X, rawCenterDeltaX);
            tempCalculatedCenterDeltaX = Math.Max(SizePreview.X / 2 - Center.X, tempCalculatedCenterDeltaX);
            var tempCalculatedCenterDeltaY = Math.Min(SensorHeight - SizePreview.Y / 2 - Center.Y, rawCenterDeltaY);
            tempCalculatedCenterDeltaY = Math.Max(
                SizePreview.Y / 2 - Center.Y,
                tempCalculatedCenterDeltaY);

            resultingDeltaX = tempCalculatedCenterDeltaX;
            resultingDeltaY = tempCalculatedCenterDeltaY;
            return true;
        }

        /// <summary>
        /// Adds the pending deltas into _center and _size, then sends the resulting window to the
        /// camera as left, bottom, width and height.
        /// </summary>
        private void ApplyTracking() {
            _center += _centerDelta;
            _size += _sizeDelta;

            // The window's origin is its bottom-left corner, so center 450 with width 100 gives
            // left 400.
            var left = Center.X - Size.X / 2;
            var bottom = Center.Y - Size.Y / 2;
            var width = Size.X;
            var height = Size.Y;

            CameraSettingsSend(left, bottom, width, height);

            // The deltas are cleared after the send, so the preview notifications below report the
            // committed window.
            ResetDragDeltas();

            RaisePropertyChanged(nameof(IsDraggingInProgress));

            RaisePropertyChanged(nameof(Center));
            RaisePropertyChanged(nameof(Size));
            RaisePreviewChangedNotifications();
        }

        /// <summary>
        /// Clearing first makes ApplyTracking commit zero deltas. The committed window is then sent
        /// back unchanged, replacing the full-sensor window set at drag start.
        /// </summary>
        private void CancelTracking() {
            ResetDragDeltas();
            ApplyTracking();

            RaisePropertyChanged(nameof(CenterPreview));
            RaisePropertyChanged(nameof(SizePreview));
        }

        private void ResetDragDeltas() {
            _centerDelta.X = 0;
            _centerDelta.Y = 0;
            _sizeDelta.X = 0;
            _sizeDelta.Y = 0;
        }

        /// <summary>
        /// The flags are cleared under the lock before committing, so DoCameraSettingsRead no
        /// longer skips. Clearing _isKeyboardMove here also ends a keyboard move.
        /// </summary>
        private void OnDragCompletedCallback(DragCompletedEventArgs eventArgs) {
            lock (this._lock) {
                _isDraggingInProgress = false;
                _isKeyboardMove = false;
            }
            if (eventArgs.Canceled) {
                CancelTracking();
            } else {
                ApplyTracking();
            }
            RaisePropertyChanged(nameof(IsDraggingInProgress));
        }

        /// <summary>
        /// Bottom edge: Y only, not inverted. Shift doubles the drag and keeps the center fixed, so
        /// the top edge moves by the same amount in the opposite direction.
        /// </summary>
        private void OnDragDeltaBottomCallback(DragDeltaEventArgs eventArgs) {
            if (IsShiftKeyPressed) {
                ResizeTool(0, eventArgs.VerticalChange * 2, false, false, CenterDeltaTranslationMode.ResetXandY);
            } else {
                ResizeTool(0, eventArgs.VerticalChange, false, false, CenterDeltaTranslationMode.Default);
            }
            RaisePreviewChangedNotifications();
        }

        /// <summary>
        /// Corner handles ignore drags while Ctrl is held; otherwise they resize both axes.
        /// Bottom-left inverts X only.
        /// </summary>
        private void OnDragDeltaBottomLeftCallback(DragDeltaEventArgs eventArgs) {
            if (IsCtrlKeyPressed) {
                return;
            }

            if (IsShiftKeyPressed) {
                ResizeTool(eventArgs.HorizontalChange * 2, eventArgs.VerticalChange * 2, true, false, CenterDeltaTranslationMode.ResetXandY);
                RaisePreviewChangedNotifications();
                return;
            }

            ResizeTool(eventArgs.HorizontalChange, eventArgs.VerticalChange, true, false, CenterDeltaTranslationMode.Default);
            RaisePreviewChangedNotifications();
        }

        private void OnDragDeltaBottomRightCallback(DragDeltaEventArgs eventArgs) {
            if (IsCtrlKeyPressed) {
                return;
            }

            if (IsShiftKeyPressed) {
                ResizeTool(eventArgs.HorizontalChange * 2, eventArgs.VerticalChange * 2, false, false, CenterDeltaTranslationMode.ResetXandY);
            } else {
                ResizeTool(eventArgs.HorizontalChange, eventArgs.VerticalChange, false, false, CenterDeltaTranslationMode.Default);
            }
            RaisePreviewChangedNotifications();
        }

        /// <summary>
        /// Moves the whole window, and is ignored during a keyboard move. The limited result
        /// replaces _centerDelta rather than adding to it.
        /// </summary>
        private void OnDragDeltaCenterCallback(DragDeltaEventArgs eventArgs) {
            if (_isKeyboardMove) { 
                return; 
            }

            if (IsCtrlKeyPressed) {
                // Ctrl drops all pending changes, returning the preview to the committed window.
                this._centerDelta = new(0, 0);
                this._sizeDelta = new(0, 0);
                RaisePreviewChangedNotifications();
                return;
            }

            // The vertical change is negated because screen Y points down and sensor Y points up.
            if ( !TranslateCenterDisplacement(eventArgs.HorizontalChange, -eventArgs.VerticalChange, out var resultingDeltaX, out var resultingDeltaY) ) {
                return;
            }

            _centerDelta.X = resultingDeltaX;
            _centerDelta.Y = resultingDeltaY;
            RaisePreviewChangedNotifications();
        }

        /// <summary>
        /// For ellipses, Ctrl suppresses horizontal edge drags; other shapes resize whether or not
        /// Ctrl is held.
        /// </summary>
        private void OnDragDeltaLeftCallback(DragDeltaEventArgs eventArgs) {
            if (TrackableShape == ToolShape.Ellipse && IsCtrlKeyPressed) {
                return;
            }

            if (IsShiftKeyPressed) {
                ResizeTool(eventArgs.HorizontalChange * 2, 0, true, false, CenterDeltaTranslationMode.ResetXandY);
            } else {
                ResizeTool(eventArgs.HorizontalChange, 0, true, false, CenterDeltaTranslationMode.Default);
            }
            RaisePreviewChangedNotifications();
        }

        private void OnDragDeltaRightCallback(DragDeltaEventArgs eventArgs) {
            if (TrackableShape == ToolShape.Ellipse && IsCtrlKeyPressed) {
                return;
            }

            if (IsShiftKeyPressed) {
                ResizeTool(eventArgs.HorizontalChange * 2, 0, false, false, CenterDeltaTranslationMode.ResetXandY);
            } else {
                ResizeTool(eventArgs.HorizontalChange, 0, false, false, CenterDeltaTranslationMode.Default);
            }
            RaisePreviewChangedNotifications();
        }

        /// <summary>
        /// Top edge with Y inverted, so dragging up grows the height.
        /// </summary>
        private void OnDragDeltaTopCallback(DragDeltaEventArgs eventArgs) {
            if (IsShiftKeyPressed) {
                ResizeTool(0, eventArgs.VerticalChange * 2, false, true, CenterDeltaTranslationMode.ResetXandY);
            } else {
                ResizeTool(0, eventArgs.VerticalChange, false, true, CenterDeltaTranslationMode.Default);
            }
            RaisePreviewChangedNotifications();
        }

        private void OnDragDeltaTopLeftCallback(DragDeltaEventArgs eventArgs) {
            if (IsCtrlKeyPressed) {
                return;
            }
                
            if (IsShiftKeyPressed) {
                ResizeTool(eventArgs.HorizontalChange * 2, eventArgs.VerticalChange * 2, true, true, CenterDeltaTranslationMode.ResetXandY);
            } else {
                ResizeTool(eventArgs.HorizontalChange, eventArgs.VerticalChange, true, true, CenterDeltaTranslationMode.Default);
            }
            RaisePreviewChangedNotifications();
        }

        private void OnDragDeltaTopRightCallback(DragDeltaEventArgs eventArgs) {
            if (IsCtrlKeyPressed) {
                return;
            }

            if (IsShiftKeyPressed) {
                ResizeTool(eventArgs.HorizontalChange * 2, eventArgs.VerticalChange * 2, false, true, CenterDeltaTranslationMode.ResetXandY);
            } else {
                ResizeTool(eventArgs.HorizontalChange, eventArgs.VerticalChange, false, true, CenterDeltaTranslationMode.Default);
            }
            RaisePreviewChangedNotifications();
        }

        /// <summary>
        /// Marks a drag as running, then calls CameraSettingsSend with no arguments. Its NaN
        /// defaults become a full-sensor window, so the whole sensor is visible while the window is
        /// adjusted. The flag is set first so that DoCameraSettingsRead skips reads in the meantime
        /// and cannot overwrite _center and _size.
        /// </summary>
        private void OnDragStartedCallback(DragStartedEventArgs eventArgs) {
            if (_isKeyboardMove) { 
                return;
            }
            lock (this._lock) { 
                _isDraggingInProgress = true;
            }

            if (_isDraggingInProgress) {
                CameraSettingsSend();
            }

            RaisePropertyChanged(nameof(IsDraggingInProgress));
        }

        /// <summary>
        /// Arrow keys nudge the center by one unit per press: Up and Down in sensor Y, Left and
        /// Right in X. Other keys are ignored.
        /// </summary>
        private void OnThumbKeyDownCallback(KeyEventArgs eventArgs) {
            var delta = 0;
            var direction = 0;
            switch (eventArgs.Key) {
                case Key.Down:
                    delta = -1;
                    break;
                case Key.Up:
                    delta = 1;
                    break;
                case Key.Left:
                    direction = -1;
                    break;
                case Key.Right:
                    direction = 1;
                    break;
                default:
                    return;
            }

            bool inDrag;
            lock (this._lock) {
                inDrag = this._isDraggingInProgress;
            }
            // The first arrow press starts a drag just as a mouse drag start does. Setting
            // _isKeyboardMove afterwards makes later drag starts and center drags be ignored until
            // a drag completes.
            if (!inDrag) {
                OnDragStartedCallback(default);
            }
            if (!this._isKeyboardMove) { 
                this._isKeyboardMove = true; 
            }
            // Unlike mouse center drags, each step adds to the current _centerDelta and is limited
            // again, so three Right presses give +3 unless a sensor edge is reached.
            TranslateCenterDisplacement(this._centerDelta.X + direction, this._centerDelta.Y + delta, out var resultingDeltaX, out var resultingDeltaY);
            this._centerDelta.X = resultingDeltaX;
            this._centerDelta.Y = resultingDeltaY;

            RaisePreviewChangedNotifications();        
        }

        private void OnThumbKeyUpCallback(KeyEventArgs eventArgs) {
        }
    }
}
