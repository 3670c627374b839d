/*
 * The first wizard page, where the user chooses a calibration method that also decides the next
 * page. Methods 0 and 1 lead to the automatic page and any other value to the manual page. Moving
 * forward is allowed only for methods 0 to 2. Both follow-up pages are created once in the
 * constructor and returned on every request, so each keeps its state across back-and-forth
 * navigation.
 */
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;
using Zallevia.MV.Q.PC.Views.Controls.CalibrationWizard.Model;
using NativeInterface.Extensions.Delegates;

namespace Zallevia.MV.Q.PC.Views.Controls.CalibrationWizard.ViewModels
{
    public class CalibrationWizardStartViewModel : WizardPageViewModelBase
    {
        private readonly WizardPageViewModelBase _nextPage1;

        private readonly WizardPageViewModelBase _nextPage2;

        public override bool IsCancelAllowedOverride
        {
            get
            {
                return true;
            }
        }

        public override bool IsFinishOverride
        {
            get
            {
                return false;
            }
        }

        public override bool IsHistoryChangedOverride
        {
            get
            {
                return true;
            }
        }

        public override bool IsPredefinedSequenceOverride
        {
            get
            {
                return true;
            }
        }

        public override string TitleKeyOverride
        {
            get
            {
                return "WizardCoordTransCalibrationInfoTitle_Text";
            }
        }

        public override WizardPageViewModelBase NextPageOverride
        {
            get
            {
                CalibrationModel calibrationModel = Model as CalibrationModel;
                if (calibrationModel == null)
                {
                    return null;
                }
                // With forward limited to 0–2, method 2 is the only value that reaches the manual
                // page through normal navigation.
                if (calibrationModel.CalibrationMethod == 0 || calibrationModel.CalibrationMethod == 1)
                {
                    return _nextPage1;
                }
                return _nextPage2;
            }
        }

        public override bool CanNavigateForwardOverride
        {
            get
            {
                // Without a calibration model, both lifted comparisons are false, so forward is
                // disabled.
                return (Model as CalibrationModel)?.CalibrationMethod >= 0 && (Model as CalibrationModel)?.CalibrationMethod <= 2;
            }
        }

        public CalibrationWizardStartViewModel()
        {
            _nextPage1 = new CalibrationWizardAutomaticViewModel();
            _nextPage2 = new CalibrationWizardManualViewModel();
        }

        public int CalibrationMethod
        {
            get
            {
                // -1 stands for no model and lies outside 0–2, so forward stays disabled.
                return (Model as CalibrationModel)?.CalibrationMethod ?? (-1);
            }
            set
            {
                // Ignores the value when there is no model or the method is unchanged. After a
                // change, it re-evaluates the forward command so the permitted range applies at
                // once.
                CalibrationModel calibrationModel = Model as CalibrationModel;
                if (calibrationModel == null)
                {
                    return;
                }
                if (value == calibrationModel.CalibrationMethod)
                {
                    return;
                }
                calibrationModel.CalibrationMethod = value;
                AutoRaisePropertyChanged("CalibrationMethod");
                UpdateNavigateForwardCommandAction.Execute();
            }
        }
    }
}
