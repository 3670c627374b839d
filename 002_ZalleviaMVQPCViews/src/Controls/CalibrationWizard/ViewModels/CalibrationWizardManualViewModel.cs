/*
 * Lets the user build a list of calibration points by hand on a part image, either at the centre
 * of the visible area or at a double-clicked spot, and keeps that list in the model's
 * PartImage.CalibrationData. Once the page is active, adding or removing points, or a filtered
 * change to a point, runs the manual calibration again, then recomputes each point's residual
 * error, then renumbers the points. Event handlers are attached when the page is activated and
 * detached when it is deactivated or unloaded. Finishing repeats that update, publishes the camera
 * through CalibrationDataChangedEvent and returns the result of storing the data. Each operation
 * does nothing, or fails, when Model is not a CalibrationModel.
 */
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Text;
using System.Windows.Input;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;
using Zallevia.MV.Q.PC.Views.Controls.CalibrationWizard.Helper;
using Zallevia.MV.Q.PC.Views.Controls.CalibrationWizard.Model;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.Model;
using NativeInterface.Extensions.Contracts.Events.CameraRelated;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.CoordinateTransformation;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Commands;
using Point = System.Windows.Point;

namespace Zallevia.MV.Q.PC.Views.Controls.CalibrationWizard.ViewModels
{
    public class CalibrationWizardManualViewModel : WizardPageViewModelBase
    {
        /// <summary>
        /// These three names are compared with NotifyCollectionChangeEventArgs.PropertyName in the
        /// item-changed handler, which selects a point only when its pixel position or UserSelected
        /// flag changed.
        /// </summary>
        private static readonly string _calibrationValueUserSelectedPropertyName;

        private static readonly string _calibrationValueXPixelPropertyName;

        private static readonly string _calibrationValueYPixelPropertyName;

        private readonly DelegateCommand _addCalibrationPointCommand;

        private readonly DelegateCommand _copyCalibrationPointsToClipboardCommand;

        private readonly DelegateCommand _deleteCalibrationPointCommand;

        private readonly DelegateCommand _unloadedCommand;

        /// <summary>
        /// ItemChanged events from the point list are passed through this filter, and only its
        /// FilteredEventRaised reruns the calibration. The selection handler takes the unfiltered
        /// events.
        /// </summary>
        private readonly EventFilter<NotifyCollectionChangeEventArgs> _eventFilter;

        private CalibrationValue _selectedItem;

        public DelegateCommand AddCalibrationPointCommand
        {
            get
            {
                return _addCalibrationPointCommand;
            }
        }

        public DelegateCommand CopyCalibrationPointsToClipboardCommand
        {
            get
            {
                return _copyCalibrationPointsToClipboardCommand;
            }
        }

        public DelegateCommand DeleteCalibrationPointCommand
        {
            get
            {
                return _deleteCalibrationPointCommand;
            }
        }

        protected override bool ProcessFinishOverride()
        {
            return OnFinishCallback();
        }

        public DelegateCommand UnloadedCommand
        {
            get
            {
                return _unloadedCommand;
            }
        }

        public CalibrationValue SelectedItem
        {
            get
            {
                return _selectedItem;
            }
            set
            {
                // The delete command's can-execute depends on the selection, so it is re-queried
                // only when the reference actually changes.
                if (_selectedItem == value)
                {
                    return;
                }
                _selectedItem = value;
                RaisePropertyChanged("SelectedItem");
                _deleteCalibrationPointCommand.RaiseCanExecuteChanged();
            }
        }

        public override string TitleKeyOverride
        {
            get
            {
                return "WizardCoordTransManualCalibrationTitle_Text";
            }
        }

        public override bool IsFinishOverride
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Reads the three property names once for all instances from lambdas over a null
        /// CalibrationValue.
        /// </summary>
        static CalibrationWizardManualViewModel()
        {
            CalibrationValue dummyCalibrationValue = null;
            _calibrationValueUserSelectedPropertyName = SymbolService.ExtractPropertyName(() => dummyCalibrationValue.UserSelected);
            _calibrationValueXPixelPropertyName = SymbolService.ExtractPropertyName(() => dummyCalibrationValue.PixelX);
            _calibrationValueYPixelPropertyName = SymbolService.ExtractPropertyName(() => dummyCalibrationValue.PixelY);
        }

        public CalibrationWizardManualViewModel()
        {
            // Places the new point at the image coordinates of the visible area's centre, e.g.
            // width 800, offset X 100, zoom 2 gives (400 - 100) / 2 = 150. The same values go in
            // as mm and pixel, and index 0 is replaced when the points are renumbered after the
            // collection changes.
            _addCalibrationPointCommand = new DelegateCommand(delegate
            {
                CalibrationModel calibrationModel = Model as CalibrationModel;
                if (calibrationModel == null)
                {
                    return;
                }
                double pointX = (calibrationModel.PartImage.L0VisibleAreaWidth / 2.0 - calibrationModel.PartImage.ImageAreaOffset.X) / calibrationModel.PartImage.Zoom;
                double pointY = (calibrationModel.PartImage.L0VisibleAreaHeight / 2.0 - calibrationModel.PartImage.ImageAreaOffset.Y) / calibrationModel.PartImage.Zoom;
                AddCalibrationPoint(0, pointX, pointY, 0.0, pointX, pointY);
            });
            _copyCalibrationPointsToClipboardCommand = new DelegateCommand(() => CopyCalibrationPointsToClipboard());
            // Delete is enabled only while a point is selected.
            _deleteCalibrationPointCommand = new DelegateCommand(delegate
            {
                DeleteSelectedCalibrationPoint();
            }, () => IsItemSelect());
            _eventFilter = new EventFilter<NotifyCollectionChangeEventArgs>(70);
            _unloadedCommand = new DelegateCommand(delegate
            {
                OnPageUnloadedCallback();
            });
        }

        /// <summary>
        /// Asks the part image to show the selected point's pixel position. Does nothing without a
        /// calibration model or a selection.
        /// </summary>
        public void DisplayPointInImageArea()
        {
            if (!(Model is CalibrationModel calibrationModel))
            {
                return;
            }
            if (SelectedItem == null)
            {
                return;
            }
            calibrationModel.PartImage.DisplayPoint(SelectedItem.PixelX, SelectedItem.PixelY);
        }

        /// <summary>
        /// Recalculates the existing points before the handlers are attached, then switches the
        /// points to movable with units hidden.
        /// </summary>
        protected override void OnPageActivatedOverride()
        {
            base.OnPageActivatedOverride();
            CalibrationModel calibrationModel = Model as CalibrationModel;
            if (calibrationModel == null)
            {
                return;
            }
            UpdateCalibrationData();
            RegisterForCalibrationPointEvents(calibrationModel);
            calibrationModel.ChangeCalibrationPointVisualization(isUnitShown: false, isMoveable: true);
        }

        /// <summary>
        /// Detaches the same handlers as the unload command. For a standard event, removing a
        /// handler that is no longer attached does nothing, so running both is harmless.
        /// </summary>
        protected override void OnPageDeactivatedOverride()
        {
            base.OnPageDeactivatedOverride();
            CalibrationModel calibrationModel = Model as CalibrationModel;
            if (calibrationModel == null)
            {
                return;
            }
            DeRegisterForCalibrationPointEvents(calibrationModel);
        }

        /// <summary>
        /// Mm input is disabled and the point is made movable. At the kernel's point limit, the
        /// element at index limit - 1 is removed first. On a list that is exactly full, this
        /// replaces its last point, and the new point is appended at the end.
        /// </summary>
        private void AddCalibrationPoint(int indexOfPoint, double mmX, double mmY, double mmZ, double pixelX, double pixelY)
        {
            CalibrationModel calibrationModel = Model as CalibrationModel;
            if (calibrationModel == null)
            {
                return;
            }
            CalibrationValue calibrationValue = new CalibrationValue(indexOfPoint, mmX, mmY, mmZ, pixelX, pixelY) {
                MmValueEnabled = false,
                CalibrationPointCanMove = true
            };
            if (calibrationModel.PartImage.CalibrationData.Count >= NativeInterfaceMvKernelFoundationCoordinateTransformation.CALIBRATION_DATA_MAX_POINTS)
            {
                calibrationModel.PartImage.CalibrationData.RemoveAt(NativeInterfaceMvKernelFoundationCoordinateTransformation.CALIBRATION_DATA_MAX_POINTS - 1);
            }
            calibrationModel.PartImage.CalibrationData.Add(calibrationValue);
        }

        /// <summary>
        /// Builds tab-separated text with a header row of seven localized titles and then one row
        /// per point, with numbers to two decimals. ErrorX and ErrorY share the last column as "x /
        /// y", which is why eight values fill seven columns.
        /// </summary>
        private void CopyCalibrationPointsToClipboard()
        {
            CalibrationModel calibrationModel = Model as CalibrationModel;
            if (calibrationModel == null)
            {
                return;
            }
            StringBuilder stringBuilder = new StringBuilder();
            object[] arg = new object[] { GetLocalizedText("InfrastructureWizCoordCalStr3_Text"), GetLocalizedText("InfrastructureWizCoordCalStr4_Text"), GetLocalizedText("InfrastructureWizCoordCalStr5_Text"), GetLocalizedText("InfrastructureWizCoordCalStr6_Text"), GetLocalizedText("InfrastructureWizCoordCalStr7_Text"), GetLocalizedText("InfrastructureWizCoordCalStr10_Text"), GetLocalizedText("InfrastructureWizCoordCalStr11_Text") };
            stringBuilder.AppendFormat("{0}\t{1}\t{2}\t{3}\t{4}\t{5}\t{6}\n", arg);
            foreach (CalibrationValue calibrationDatum in calibrationModel.PartImage.CalibrationData)
            {
                object[] arg2 = new object[] { calibrationDatum.IndexOfPoint, calibrationDatum.PixelX, calibrationDatum.PixelY, calibrationDatum.MmX, calibrationDatum.MmY, calibrationDatum.MmZ, calibrationDatum.ErrorX, calibrationDatum.ErrorY };
                stringBuilder.AppendFormat("{0}\t{1:F2}\t{2:F2}\t{3:F2}\t{4:F2}\t{5:F2}\t{6:F2} / {7:F2}\n", arg2);
            }
            ClipboardService.Instance.ToClipboard(stringBuilder.ToString(), false);
        }

        /// <summary>
        /// Selects the point before the removed one, e.g. deleting index 3 selects the new index 2.
        /// Removing the first point (index -1) or a point not in the list (IndexOf -1, giving -2)
        /// yields null, so the first remaining point is used instead. An empty list leaves nothing
        /// selected. Remove itself raises CollectionChanged, so the calibration reruns before the
        /// selection is set.
        /// </summary>
        private void DeleteSelectedCalibrationPoint()
        {
            CalibrationModel calibrationModel = Model as CalibrationModel;
            if (calibrationModel == null)
            {
                return;
            }
            int num = calibrationModel.PartImage.CalibrationData.IndexOf(SelectedItem);
            calibrationModel.PartImage.CalibrationData.Remove(SelectedItem);
            CalibrationValue selectedItem = calibrationModel.PartImage.CalibrationData.ElementAtOrDefault(num - 1);
            if (selectedItem == null && calibrationModel.PartImage.CalibrationData.Any())
            {
                selectedItem = calibrationModel.PartImage.CalibrationData.FirstOrDefault();
            }
            SelectedItem = selectedItem;
        }

        private void DeRegisterForCalibrationPointEvents(CalibrationModel model)
        {
            model.PartImage.CalibrationData.ItemChanged -= _eventFilter.HandleOriginalEvent;
            _eventFilter.FilteredEventRaised -= OnCalibrationValueChangedCallback;
            model.PartImage.CalibrationData.ItemChanged -= OnCalibrationValuesItemChangedCallback;
            model.PartImage.CalibrationData.CollectionChanged -= OnCalibrationValuesCollectionChangedCallback;
            model.PartImage.DoubleClick -= OnPartImageDoubleClickedCallback;
        }

        /// <summary>
        /// The null-conditional call makes this a no-op without a calibration model.
        /// </summary>
        private void DoManualCalibration()
        {
            (Model as CalibrationModel)?.DoManualCalibration();
        }

        /// <summary>
        /// Looks up the resource under the given key with the "_Name" suffix argument.
        /// </summary>
        private string GetLocalizedText(string resourceBaseString)
        {
            return LocalizedTextConverter.Translate(resourceBaseString, "_Name");
        }

        private bool IsItemSelect()
        {
            return SelectedItem != null;
        }

        /// <summary>
        /// Runs only after a successful calibration. Each point's pixel position is mapped to world
        /// coordinates at z 0 through the active camera's transformer, and the error is mm minus
        /// mapped, e.g. mm X 10.0 mapped to 9.8 gives ErrorX 0.2. If the part set, camera or
        /// transformer is null, the results stay 0, so each error equals the mm value.
        /// </summary>
        private void RecalculateErrors()
        {
            CalibrationModel calibrationModel = Model as CalibrationModel;
            if (calibrationModel == null)
            {
                return;
            }
            if (!calibrationModel.IsCalibrationSucceeded)
            {
                return;
            }
            for (int i = 0; i < calibrationModel.PartImage.CalibrationData.Count; i++)
            {
                double resultX = 0.0;
                double resultY = 0.0;
                double pixelX = calibrationModel.PartImage.CalibrationData[i].PixelX;
                double pixelY = calibrationModel.PartImage.CalibrationData[i].PixelY;
                double mmX = calibrationModel.PartImage.CalibrationData[i].MmX;
                double mmY = calibrationModel.PartImage.CalibrationData[i].MmY;
                OType_PartSet.ActivePartSet?.ActiveCamera?.CoordTransformer()?.Image2World(pixelX, pixelY, 0.0, ref resultX, ref resultY);
                calibrationModel.PartImage.CalibrationData[i].ErrorX = mmX - resultX;
                calibrationModel.PartImage.CalibrationData[i].ErrorY = mmY - resultY;
            }
        }

        /// <summary>
        /// Numbers the points 1, 2, 3... in list order, overwriting the 0 given to newly added
        /// points.
        /// </summary>
        private void RecalculateIndices()
        {
            CalibrationModel calibrationModel = Model as CalibrationModel;
            if (calibrationModel == null)
            {
                return;
            }
            int localCount = 1;
            foreach (CalibrationValue calibrationDatum in calibrationModel.PartImage.CalibrationData)
            {
                calibrationDatum.IndexOfPoint = localCount;
                localCount++;
            }
        }

        /// <summary>
        /// ItemChanged feeds both the filter, which drives recalculation, and the selection handler
        /// directly. Deregistration removes each of these.
        /// </summary>
        private void RegisterForCalibrationPointEvents(CalibrationModel model)
        {
            model.PartImage.CalibrationData.ItemChanged += _eventFilter.HandleOriginalEvent;
            model.PartImage.CalibrationData.ItemChanged += OnCalibrationValuesItemChangedCallback;
            _eventFilter.FilteredEventRaised += OnCalibrationValueChangedCallback;
            model.PartImage.CalibrationData.CollectionChanged += OnCalibrationValuesCollectionChangedCallback;
            model.PartImage.DoubleClick += OnPartImageDoubleClickedCallback;
        }

        /// <summary>
        /// Selects the changed point, such as one dragged in the image, by taking the event's index
        /// into the point list.
        /// </summary>
        private void OnCalibrationValuesItemChangedCallback(object sender, NotifyCollectionChangeEventArgs e)
        {
            CalibrationModel calibrationModel = Model as CalibrationModel;
            if (calibrationModel == null)
            {
                return;
            }
            if (e != null && (e.PropertyName == _calibrationValueXPixelPropertyName || e.PropertyName == _calibrationValueYPixelPropertyName || e.PropertyName == _calibrationValueUserSelectedPropertyName))
            {
                int index = e.Index;
                CalibrationValue calibrationValue = calibrationModel.PartImage.CalibrationData.ElementAt(index);
                if (calibrationValue != null)
                {
                    SelectedItem = calibrationValue;
                }
            }
        }

        /// <summary>
        /// The order matters: errors are computed with the transform produced by the fresh
        /// calibration, and renumbering comes last.
        /// </summary>
        private void UpdateCalibrationData()
        {
            DoManualCalibration();
            RecalculateErrors();
            RecalculateIndices();
        }

        /// <summary>
        /// Any add, remove or reset recalculates. For an add, the last point is selected, because
        /// AddCalibrationPoint always appends. The guard covers an empty list.
        /// </summary>
        private void OnCalibrationValuesCollectionChangedCallback(object sender, NotifyCollectionChangedEventArgs e)
        {
            UpdateCalibrationData();
            if (e.Action == NotifyCollectionChangedAction.Add && Model is CalibrationModel calibrationModel)
            {
                int num = calibrationModel.PartImage.CalibrationData.Count - 1;
                if (num < 0)
                {
                    return;
                }
                SelectedItem = calibrationModel.PartImage.CalibrationData[num];
            }
        }

        /// <summary>
        /// The clicked image position is used as both the mm and the pixel coordinates of the new
        /// point.
        /// </summary>
        private void OnPartImageDoubleClickedCallback(MouseButtonEventArgs mouseButtonEventArgs, Point point)
        {
            if ((Model as CalibrationModel)?.PartImage == null)
            {
                return;
            }
            AddCalibrationPoint(0, point.X, point.Y, 0.0, point.X, point.Y);
        }

        private void OnCalibrationValueChangedCallback(object sender, NotifyCollectionChangeEventArgs e)
        {
            UpdateCalibrationData();
        }

        /// <summary>
        /// Returns false without a calibration model. Otherwise it recalculates and publishes the
        /// camera before storing, so the event is sent whatever the store result is.
        /// </summary>
        private bool OnFinishCallback()
        {
            CalibrationModel calibrationModel = Model as CalibrationModel;
            if (calibrationModel == null)
            {
                return false;
            }
            UpdateCalibrationData();
            EventService.Aggregator.GetEvent<CalibrationDataChangedEvent>().Publish(calibrationModel.Camera);
            return calibrationModel.StoreCalibrationData();
        }

        private void OnPageUnloadedCallback()
        {
            CalibrationModel calibrationModel = Model as CalibrationModel;
            if (calibrationModel == null)
            {
                return;
            }
            DeRegisterForCalibrationPointEvents(calibrationModel);
        }
    }
}
