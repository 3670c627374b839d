/*
 * Backs a camera calibration wizard. On construction it copies the active camera's
 * coordinate-transformer settings, calibration part, constants, point data and camera parameters
 * into local working copies. It then shows that part's image together with its calibration points.
 * Commands run an automatic pattern calibration, or capture a new image from the connected device
 * and then calibrate automatically or manually depending on CalibrationMethod. Calibration points
 * move between the native point arrays and PartImage.CalibrationData in both directions, so points
 * edited in the image reach the manual calibrator. The transformer itself is only written by
 * StoreCalibrationData.
 */
using Zallevia.MV.Q.PC.Controllers.Devices;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.DataProviders.ImageExtractors;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.Model;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.ViewModels;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.CoordinateTransformation;
using NativeInterface.MvKernel.Foundation.Collections;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Commands;
using Prism.Logging;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using LoggerService = Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService;

namespace Zallevia.MV.Q.PC.Views.Controls.CalibrationWizard.Model
{
    public class CalibrationModel : ViewModelBase
    {
        #region Fields

        /// <summary>
        /// Default upper threshold, replaced by the transformer's value when LoadCalibrationData
        /// finds an active transformer; _thresholdLow starts at 0 in the same way.
        /// </summary>
        private int _thresholdHigh = 80;
        private double _calibrationLength;
        private double _coordOffsetX;
        private double _coordOffsetY;
        private double _coordOffset2X;
        private double _coordOffset2Y;
        private bool _isCalibrationDirectionXInverted;
        private bool _isCalibrationDirectionYInverted;
        private bool _isCalibrationSucceeded;
        private double _deviationAbsMax;
        private double _maxDeviationPixel;
        private double _standardDeviation;
        private int _thresholdLow;
        private string _worldUnit;
        private ObservableCollection<Tuple<string, string>> _worldUnits;

        #endregion

        #region Properties

        /// <summary>
        /// Looked up anew on every access through the active part set and its active camera; it is
        /// null when either is missing, which LoadCalibrationData and StoreCalibrationData check
        /// before touching it.
        /// </summary>
        private static OCoordTrans_Transformer ActiveCoordinateTransformer => OType_PartSet.ActivePartSet?.ActiveCamera?.CoordTransformer();

        public DelegateCommand DoAutoCalibrationCommand { get; private set; }

        public DelegateCommand DoRecordNewImageCommand { get; private set; }

        public PartImageViewModel PartImage { get; }

        public int CalibrationMethod { get; set; }

        public double CalibrationLength
        {
            get { return _calibrationLength; }
            set
            {
                _calibrationLength = value;
                AutoRaisePropertyChanged();
            }
        }

        public double CoordOffsetX
        {
            get { return _coordOffsetX; }
            set
            {
                _coordOffsetX = value;
                AutoRaisePropertyChanged();
            }
        }

        public double CoordOffsetY
        {
            get { return _coordOffsetY; }
            set
            {
                _coordOffsetY = value;
                AutoRaisePropertyChanged();
            }
        }

        public double CoordOffset2X
        {
            get { return _coordOffset2X; }
            set
            {
                _coordOffset2X = value;
                AutoRaisePropertyChanged();
            }
        }

        public double CoordOffset2Y
        {
            get { return _coordOffset2Y; }
            set
            {
                _coordOffset2Y = value;
                AutoRaisePropertyChanged();
            }
        }

        public bool IsCalibrationDirectionXInverted
        {
            get { return _isCalibrationDirectionXInverted; }
            set
            {
                _isCalibrationDirectionXInverted = value;
                AutoRaisePropertyChanged();
            }
        }

        public bool IsCalibrationDirectionYInverted
        {
            get { return _isCalibrationDirectionYInverted; }
            set
            {
                _isCalibrationDirectionYInverted = value;
                AutoRaisePropertyChanged();
            }
        }

        /// <summary>
        /// Private working copies created empty in the constructor, filled from the transformer,
        /// handed to the calibrators, and copied back only in StoreCalibrationData.
        /// </summary>
        private OCoordTrans_Calibration_Constants CalibrationConstants { get; }
        private OCoordTrans_Calibration_Data CalibrationData { get; }

        public bool IsCalibrationSucceeded
        {
            get { return _isCalibrationSucceeded; }
            private set
            {
                _isCalibrationSucceeded = value;
                AutoRaisePropertyChanged();
            }
        }

        public double DeviationAbsMax
        {
            get { return _deviationAbsMax; }
            private set
            {
                _deviationAbsMax = value;
                AutoRaisePropertyChanged();
            }
        }

        public double MaxDeviationPixel
        {
            get { return _maxDeviationPixel; }
            private set
            {
                _maxDeviationPixel = value;
                AutoRaisePropertyChanged();
            }
        }

        public double StandardDeviation
        {
            get { return _standardDeviation; }
            private set
            {
                _standardDeviation = value;
                AutoRaisePropertyChanged();
            }
        }

        public OType_Device_Camera Camera { get; }

        private OCoordTrans_Camera_Parameters CameraParameters { get; }

        private OType_Part Part { get; set; }

        public int ThresholdLow
        {
            get { return _thresholdLow; }
            set
            {
                // The equality check ends the mutual recursion with ThresholdHigh: setting Low to
                // 90 while High is 80 raises High to 90, whose setter calls ThresholdLow = Min(90,
                // 90), which returns here at once. The pair therefore keeps Low <= High.
                if (value == _thresholdLow) { return; }

                _thresholdLow = value;
                ThresholdHigh = Math.Max(_thresholdHigh, value);
                AutoRaisePropertyChanged();
            }
        }

        public int ThresholdHigh
        {
            get { return _thresholdHigh; }
            set
            {
                // Mirror of ThresholdLow: setting High to 20 while Low is 50 lowers Low to 20, and
                // its call back with Max(20, 20) stops at the equality check.
                if (value == _thresholdHigh) { return; }

                _thresholdHigh = value;
                ThresholdLow = Math.Min(_thresholdLow, value);
                AutoRaisePropertyChanged();
            }
        }

        public string WorldUnit
        {
            get { return _worldUnit; }
            set
            {
                _worldUnit = value;
                AutoRaisePropertyChanged();
            }
        }

        public ObservableCollection<Tuple<string, string>> WorldUnits
        {
            get { return _worldUnits; }
            private set
            {
                _worldUnits = value;
                AutoRaisePropertyChanged();
            }
        }

        #endregion

        #region Construction

        public CalibrationModel()
        {
            DoAutoCalibrationCommand = new DelegateCommand(DoAutoCalibration);
            DoRecordNewImageCommand = new DelegateCommand(DoRecordNewImage);
            // Captured once at construction, so later changes of the active camera are not
            // reflected in this property.
            Camera = OType_PartSet.ActivePartSet?.ActiveCamera;

            // Created empty; LoadCalibrationData fills them at the end of the constructor, and
            // they stay empty when no transformer is active.
            CameraParameters = InstanceManager.New<OCoordTrans_Camera_Parameters>();
            CalibrationConstants = InstanceManager.New<OCoordTrans_Calibration_Constants>();
            CalibrationData = InstanceManager.New<OCoordTrans_Calibration_Data>();
            var worldUnitsValues = new List<Tuple<string, string>>
            {
                new Tuple<string,string>("mm", "UnitsMillimeter_Text"),
                new Tuple<string,string>("inch", "UnitsInch_Text")
            };
            WorldUnits = new ObservableCollection<Tuple<string, string>>(worldUnitsValues);

            _deviationAbsMax = 0f;
            _maxDeviationPixel = 0f;

            // Image viewer with its toolbar buttons and overlays hidden and coordinate
            // transformation switched off.
            PartImage = new PartImageViewModel
            {
                IsCoordTransformerButtonVisible = false,
                IsCursorInformationVisible = false,
                IsScalingModeLowQuality = true,
                IsScalingModeButtonVisible = false,
                IsCoordTransformActive = false,
                IsTimeStampInformationButtonVisible = false,
                IsTimeStampInformationVisible = false,
                IsRecordNumberButtonVisible = false,
                IsRecordNumberVisible = false,
            };

            // Must come last because it fills PartImage and the working objects created above.
            LoadCalibrationData();
        }

        #endregion

        #region Functions

        /// <summary>
        /// Runs the automatic pattern calibrator on Part with the current wizard settings and
        /// publishes the three deviation figures it returns. It then takes the calibrator's
        /// resulting parameters, constants and points back into the working objects and rebuilds
        /// the on-image point list. Nothing changes when the active camera is not among the
        /// assigned cameras.
        /// </summary>
        public void DoAutoCalibration()
        {
            double deviationPxMaxAbs = 0f;
            double deviationMmMaxAbs = 0f;
            double deviationMmStd = 0f;
            var autoCalibrationProcess = InstanceManager.New<OCoordTrans_AutomaticPatternCalibrator>();
            // Position of the active camera within AssignedCameras, or -1 when the list is null or
            // does not contain it.
            var cameraIndex = OType_PartSet.ActivePartSet.AssignedCameras?.IndexOf(
                OType_PartSet.ActivePartSet.ActiveCamera) ?? -1;
            if (cameraIndex < 0) { return; }

            // Passes the three working objects and every wizard setting, with the thresholds taken
            // from the backing fields.
            autoCalibrationProcess.SetAutomaticCalibrationData(CameraParameters, CalibrationConstants, CalibrationData, CalibrationMethod,
                                                               CoordOffsetX, CoordOffsetY, 0, CoordOffset2X, CoordOffset2Y,
                                                               CalibrationLength, IsCalibrationDirectionXInverted,
                                                               IsCalibrationDirectionYInverted, cameraIndex, 0, 0, _thresholdLow,
                                                               _thresholdHigh, 0, 0, 255);
            // The deviations come back through the ref arguments and are published below whether
            // or not the calibration succeeded.
            IsCalibrationSucceeded = autoCalibrationProcess.bDoCalibration(Part, cameraIndex, ref deviationPxMaxAbs,
                                                           ref deviationMmMaxAbs, ref deviationMmStd);

            MaxDeviationPixel = deviationPxMaxAbs;
            DeviationAbsMax = deviationMmMaxAbs;
            StandardDeviation = deviationMmStd;

            // Writes the results into the same working objects, so a later StoreCalibrationData
            // persists them.
            autoCalibrationProcess.GetAutomaticCalibrationData(CameraParameters, CalibrationConstants, CalibrationData);

            CopyCalibrationDataToCollection(CalibrationData, PartImage.CalibrationData);
        }

        /// <summary>
        /// First rewrites CalibrationData from the point list as shown in the image, including
        /// pixel positions changed by dragging. It then calibrates CameraParameters and
        /// CalibrationConstants from those points. The deviation properties are not updated here.
        /// </summary>
        public void DoManualCalibration()
        {
            var manualCalibrationProcess = InstanceManager.New<OCoordTrans_Calibrator>();

            CopyCollectionToCalibrationData(PartImage.CalibrationData, CalibrationData);

            IsCalibrationSucceeded = manualCalibrationProcess.bCalibrate(CalibrationData, CameraParameters, CalibrationConstants);
        }

        /// <summary>
        /// Switches, for each point, whether its world values are shown and whether
        /// ThumbCrossBehavior lets it be dragged.
        /// </summary>
        public void ChangeCalibrationPointVisualization(bool isUnitShown, bool isMoveable)
        {
            foreach (var calibrationValue in PartImage.CalibrationData)
            {
                calibrationValue.MmValueEnabled = isUnitShown;
                calibrationValue.CalibrationPointCanMove = isMoveable;
            }
        }

        #endregion

        #region Private

        /// <summary>
        /// Returns without effect when no transformer is active. Part is reused: it is created on
        /// first use or cleared otherwise, then filled from the transformer's calibration part.
        /// Scalar settings go straight to the backing fields, so no property-change notifications
        /// are raised for them.
        /// </summary>
        private void LoadCalibrationData()
        {
            if (ActiveCoordinateTransformer == null) { return; }

            if (Part == null)
            {
                Part = InstanceManager.New<OType_Part>();
            }
            else
            {
                Part.RemoveAll();
            }

            ActiveCoordinateTransformer.m_oCalibrationPart.CopyTo(Part);
            CalibrationMethod = ActiveCoordinateTransformer.m_iCalibrationMethod;
            _coordOffsetX = ActiveCoordinateTransformer.m_dCoordOffset_X;
            _coordOffsetY = ActiveCoordinateTransformer.m_dCoordOffset_Y;
            _calibrationLength = ActiveCoordinateTransformer.m_dCalibrationLength_L;
            _coordOffset2X = ActiveCoordinateTransformer.m_dCoordOffset2_X;
            _coordOffset2Y = ActiveCoordinateTransformer.m_dCoordOffset2_Y;
            _worldUnit = ActiveCoordinateTransformer.m_strWorldUnit;
            // Any positive integer flag counts as inverted; StoreCalibrationData writes back
            // exactly 1 or 0.
            _isCalibrationDirectionXInverted = ActiveCoordinateTransformer.m_bInvertCalibrationDirection_X > 0;
            _isCalibrationDirectionYInverted = ActiveCoordinateTransformer.m_bInvertCalibrationDirection_Y > 0;
            // Assigned to fields directly, bypassing the setters, so the low <= high adjustment is
            // not applied to loaded values.
            _thresholdLow = ActiveCoordinateTransformer.m_iCalibrationThreshold_Low;
            _thresholdHigh = ActiveCoordinateTransformer.m_iCalibrationThreshold_High;

            CopyCalibrationConstants(ActiveCoordinateTransformer.m_oCalibrationConstants, CalibrationConstants);
            CopyCalibrationData(ActiveCoordinateTransformer.m_oCalibrationData, CalibrationData);
            CopyCameraParameters(ActiveCoordinateTransformer.m_oCameraParameter, CameraParameters);
            // Shows the loaded calibration part's image for the active camera before the point
            // list is built on top of it.
            ExtractImageFromPart(Part, PartImage);

            CopyCalibrationDataToCollection(CalibrationData, PartImage.CalibrationData);
        }

        /// <summary>
        /// Mirrors LoadCalibrationData field by field in the opposite direction. Returns false only
        /// when no transformer is active. A calibration that failed or never ran is logged as a
        /// warning, but the data is still written.
        /// </summary>
        public bool StoreCalibrationData()
        {
            if (ActiveCoordinateTransformer == null) { return false; }

            if (!IsCalibrationSucceeded)
            {
                LoggerService.Instance.LogDebug(LocalizedTextConverter.Translate("InfrastructureWizCoordCalStr2_Text", "_Name"),
                                                0, Category.Warn, Priority.High, 0);
            }

            if (Part != null)
            {
                // Clears the transformer's calibration part before copying into it, just as
                // LoadCalibrationData clears Part before copying in the other direction.
                ActiveCoordinateTransformer.m_oCalibrationPart.RemoveAll();
                Part.CopyTo(ActiveCoordinateTransformer.m_oCalibrationPart);
            }
            ActiveCoordinateTransformer.m_iCalibrationMethod = CalibrationMethod;
            ActiveCoordinateTransformer.m_dCoordOffset_X = _coordOffsetX;
            ActiveCoordinateTransformer.m_dCoordOffset_Y = _coordOffsetY;
            ActiveCoordinateTransformer.m_dCalibrationLength_L = _calibrationLength;
            ActiveCoordinateTransformer.m_dCoordOffset2_X = _coordOffset2X;
            ActiveCoordinateTransformer.m_dCoordOffset2_Y = _coordOffset2Y;
            ActiveCoordinateTransformer.m_strWorldUnit = _worldUnit;
            ActiveCoordinateTransformer.m_bInvertCalibrationDirection_X = _isCalibrationDirectionXInverted ? 1 : 0;
            ActiveCoordinateTransformer.m_bInvertCalibrationDirection_Y = _isCalibrationDirectionYInverted ? 1 : 0;
            ActiveCoordinateTransformer.m_iCalibrationThreshold_Low = _thresholdLow;
            ActiveCoordinateTransformer.m_iCalibrationThreshold_High = _thresholdHigh;

            CopyCalibrationConstants(CalibrationConstants, ActiveCoordinateTransformer.m_oCalibrationConstants);
            CopyCalibrationData(CalibrationData, ActiveCoordinateTransformer.m_oCalibrationData);
            CopyCameraParameters(CameraParameters, ActiveCoordinateTransformer.m_oCameraParameter);

            return true;
        }

        /// <summary>
        /// Field-by-field copy used in both directions; if either argument is null it returns
        /// silently and leaves the target unchanged.
        /// </summary>
        private void CopyCameraParameters(OCoordTrans_Camera_Parameters source,
                                          OCoordTrans_Camera_Parameters target)
        {
            if (target == null) { return; }
            if (source == null) { return; }

            target.Cx = source.Cx;
            target.Cy = source.Cy;
            target.Ncx = source.Ncx;
            target.Nfx = source.Nfx;
            target.dpx = source.dpx;
            target.dpy = source.dpy;
            target.dx = source.dx;
            target.dy = source.dy;
            target.sx = source.sx;
        }

        /// <summary>
        /// Same pattern as CopyCameraParameters, covering every constant the wizard carries between
        /// the transformer and its working copy.
        /// </summary>
        private void CopyCalibrationConstants(OCoordTrans_Calibration_Constants source,
                                              OCoordTrans_Calibration_Constants target)
        {
            if (target == null) { return; }
            if (source == null) { return; }

            target.Rx = source.Rx;
            target.Ry = source.Ry;
            target.Rz = source.Rz;
            target.Tx = source.Tx;
            target.Ty = source.Ty;
            target.Tz = source.Tz;
            target.f = source.f;
            target.kappa1 = source.kappa1;
            target.p1 = source.p1;
            target.p2 = source.p2;
            target.r1 = source.r1;
            target.r2 = source.r2;
            target.r3 = source.r3;
            target.r4 = source.r4;
            target.r5 = source.r5;
            target.r6 = source.r6;
            target.r7 = source.r7;
            target.r8 = source.r8;
            target.r9 = source.r9;
        }

        /// <summary>
        /// Copies point_count, then the first point_count entries of the five arrays. Target
        /// entries beyond that index keep their old values: copying 12 points over 20 sets the
        /// count to 12 and leaves indices 12 to 19 untouched.
        /// </summary>
        private void CopyCalibrationData(OCoordTrans_Calibration_Data source, OCoordTrans_Calibration_Data target)
        {
            if (target == null) { return; }
            if (source == null) { return; }

            target.point_count = source.point_count;

            for (var i = 0; i < source.point_count; i++)
            {
                var xPixel = source.Xf.double_ArrayGetAt(i);
                var yPixel = source.Yf.double_ArrayGetAt(i);
                var xMm = source.xw.double_ArrayGetAt(i);
                var yMm = source.yw.double_ArrayGetAt(i);
                var zMm = source.zw.double_ArrayGetAt(i);
                target.Xf.double_ArraySetAt(i, xPixel);
                target.Yf.double_ArraySetAt(i, yPixel);
                target.xw.double_ArraySetAt(i, xMm);
                target.yw.double_ArraySetAt(i, yMm);
                target.zw.double_ArraySetAt(i, zMm);
            }
        }

        /// <summary>
        /// Rebuilds the displayed list from scratch, numbering points from 1. With
        /// CalibrationMethod 2 each point can be dragged and its world values are hidden. Every
        /// other method gives the opposite: values shown and points fixed.
        /// </summary>
        private void CopyCalibrationDataToCollection(OCoordTrans_Calibration_Data source,
                                                     ObservableCollection<CalibrationValue> target)
        {
            target.Clear();
            for (var i = 0; i < source.point_count; i++)
            {
                var xPixel = source.Xf.double_ArrayGetAt(i);
                var yPixel = source.Yf.double_ArrayGetAt(i);
                var xMm = source.xw.double_ArrayGetAt(i);
                var yMm = source.yw.double_ArrayGetAt(i);
                var zMm = source.zw.double_ArrayGetAt(i);

                var calibrationValue = new CalibrationValue(i + 1, xMm, yMm, zMm, xPixel, yPixel)
                {
                    MmValueEnabled = CalibrationMethod != 2,
                    CalibrationPointCanMove = CalibrationMethod == 2,
                };
                target.Add(calibrationValue);
            }
        }

        /// <summary>
        /// Reverse of CopyCalibrationDataToCollection: the list order defines each point's array
        /// index, and an empty list sets point_count to 0.
        /// </summary>
        private void CopyCollectionToCalibrationData(ObservableCollection<CalibrationValue> source,
                                                     OCoordTrans_Calibration_Data target)
        {
            var count = source.Count;
            target.point_count = count;
            for (var i = 0; i < count; i++)
            {
                var calibrationValue = source[i];

                target.Xf.double_ArraySetAt(i, calibrationValue.PixelX);
                target.Yf.double_ArraySetAt(i, calibrationValue.PixelY);
                target.xw.double_ArraySetAt(i, calibrationValue.MmX);
                target.yw.double_ArraySetAt(i, calibrationValue.MmY);
                target.zw.double_ArraySetAt(i, calibrationValue.MmZ);
            }
        }

        /// <summary>
        /// Starts an image capture. It needs an active part set and an active device with an
        /// established connection; otherwise it returns silently. If the device is not in
        /// MV-triggered mode, it switches the mode and sends the trigger only once the mode change
        /// is reported.
        /// </summary>
        private void DoRecordNewImage()
        {
            if (OType_PartSet.ActivePartSet == null) { return; }
            if (PhysicalDevice.ActivePhysicalDevice == null) { return; }
            if (!PhysicalDevice.ActivePhysicalDevice.IsConnectionEstablished) { return; }

            if (PhysicalDevice.ActivePhysicalDevice.DeviceSendMode != OType_DeviceStatus.SendModeType.TriggeredByMV)
            {
                // Subscribes before changing the mode so the change event cannot be missed.
                Subscribe<DeviceSendModeChangedEvent>(SendTriggerToDevice);
                PhysicalDevice.ActivePhysicalDevice.DeviceSendMode = OType_DeviceStatus.SendModeType.TriggeredByMV;
            }
            else
            {
                SendTriggerToDevice();
            }
        }

        /// <summary>
        /// Handles one received part on the dispatcher. It copies the newest live part into Part,
        /// keeps only the active camera's image, shows it and recalibrates.
        /// </summary>
        private void ReceiveRecordedPart(NewPartReceivedEventArgs args)
        {
            NativeInterface.Extensions.Services.Dispatcher.DispatchService.Invoke(() =>
            {
                // Unsubscribes first so each trigger is handled by exactly one received part.
                Unsubscribe<NewPartReceivedEventArgs>(ReceiveRecordedPart);

                if (OType_PartSet.ActivePartSet == null) { return; }
                if (PhysicalDevice.ActivePhysicalDevice == null) { return; }

                if (OType_PartSet.ActivePartSet.LiveParts == null || OType_PartSet.ActivePartSet.LiveParts.Count < 1)
                { return; }

                if (Part == null)
                {
                    Part = InstanceManager.New<OType_Part>();
                }
                else
                {
                    Part.RemoveAll();
                }
                // The last entry in LiveParts is taken as the newest recording.
                OType_PartSet.ActivePartSet.LiveParts.GetAt(OType_PartSet.ActivePartSet.LiveParts.Count - 1)?.CopyTo(Part);

                // Uses the camera's Index here rather than its position in AssignedCameras. Every
                // image slot with a different index is set to null: with Index 1 and three images,
                // slots 2 and 0 are cleared and slot 1 is kept. With no active camera, all images
                // stay.
                var cameraIndex = OType_Device_Camera.ActiveCamera?.Index ?? -1;
                if (cameraIndex >= 0 && Part.AvailableImages != null)
                {
                    for (int i = Part.AvailableImages.Count - 1; i >= 0; i--)
                    {
                        if (i != cameraIndex)
                        {
                            Part.AvailableImages[i] = null;
                        }
                    }
                }
                ExtractImageFromPart(Part, PartImage);

                // Methods 0 and 1 recalibrate automatically and 2 manually; any other value only
                // refreshes the image.
                switch (CalibrationMethod)
                {
                    case 0:
                    case 1:
                        DoAutoCalibration();
                        break;

                    case 2:
                        DoManualCalibration();
                        break;
                }
            });
        }

        /// <summary>
        /// Called directly or as the mode-changed handler, and it unsubscribes itself so it acts
        /// once per request. It re-checks the mode because the reported change may not be to
        /// MV-triggered mode. It subscribes to new parts before sending the trigger so the reply
        /// cannot be missed.
        /// </summary>
        private void SendTriggerToDevice()
        {
            Unsubscribe(SendTriggerToDevice);

            if (PhysicalDevice.ActivePhysicalDevice?.DeviceSendMode != OType_DeviceStatus.SendModeType.TriggeredByMV)
            { return; }

            Subscribe<NewPartReceivedEvent, NewPartReceivedEventArgs>(ReceiveRecordedPart);
            PhysicalDevice.ActivePhysicalDevice.SendTrigger();
        }

        /// <summary>
        /// Extracts the image of the active camera, found by its position in AssignedCameras, and
        /// loads it into the viewer. It does nothing when that camera is not assigned.
        /// </summary>
        private void ExtractImageFromPart(OType_Part partToExtractImageFrom, PartImageViewModel targetPartImage)
        {
            var cameraExtractor = new CameraImageExtractor();
            var cameraIndex = OType_PartSet.ActivePartSet.AssignedCameras?.IndexOf(OType_PartSet.ActivePartSet.ActiveCamera)
                              ?? -1;
            if (cameraIndex < 0)
            {
                return;
            }

            cameraExtractor.UpdateDataByCameraIndex(partToExtractImageFrom, cameraIndex);
            targetPartImage?.LoadImageFromExtractor(cameraExtractor, false);
        }

        #endregion
    }
}
