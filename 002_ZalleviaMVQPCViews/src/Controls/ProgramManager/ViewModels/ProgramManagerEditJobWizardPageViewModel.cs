/*
 * Provides a final wizard page for editing a job's name and description through four delegates
 * supplied at construction. Two delegates read the values from the page's Model and two write them
 * back. On activation the page copies both values into its bindable Name and Description
 * properties. On finish it passes the edited values back to the Model, description first and then
 * name, and reports success. Every delegate must pass the static check. If any one fails, none of
 * them is stored, and the page then reads empty strings and writes nothing.
 */
using System;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;
using NativeInterface.Extensions.Delegates;
using Prism.Logging;

namespace Zallevia.MV.Q.PC.Views.Controls.ProgramManager.ViewModels
{
    public class ProgramManagerEditJobWizardPageViewModel : WizardPageViewModelBase
    {
        #region Fields

        /// <summary>
        /// The accept delegates take the edited text first and the Model second.
        /// </summary>
        private readonly Action<string, object> _descAcceptAction;
        private readonly Func<object, string> _descRetrievalFunc;
        private readonly Action<string, object> _nameAcceptFunc;
        private readonly Func<object, string> _nameRetrievalFunc;

        #endregion // Fields

        #region Properties

        public override bool CanNavigateForwardOverride
        {
            get { return true; }
        }

        public override bool IsFinishOverride
        {
            get { return true; }
        }

        public override WizardPageViewModelBase NextPageOverride
        {
            get { return null; }
        }

        public override string TitleKeyOverride
        {
            get { return "InfrastructureEditEdit_Text"; }
        }

        public string Description { get; set; }

        public string Name { get; set; }

        #endregion // Properties

        #region Constructor

        /// <summary>
        /// The four checks run in parameter order, and the first delegate that fails ends the
        /// constructor.
        /// </summary>
        public ProgramManagerEditJobWizardPageViewModel(Action<string, object> descAcceptAction,
            Func<object, string> descRetrievalFunc, Action<string, object> nameAcceptFunc,
            Func<object, string> nameRetrievalFunc)
        {
            if (!descAcceptAction.IsActionStatic())
            {
                LoggerService.Instance.LogDebug(new ArgumentException(
                    $"Delegates used for {nameof(ProgramManagerEditJobWizardPageViewModel)} must not capture " +
                    "any variables i.e. they must point to static methods only.\n" +
                    "\n" +
                    "Hint:\n" +
                    "Use\n" +
                    "    (source, arguments) => source.Method(arguments)\n" +
                    "instead of\n" +
                    "    (arguments) => this.Method(arguments)",
                    nameof(descAcceptAction)),
                    0, Category.Warn, Priority.Medium, 0);

                // Returning here also skips the remaining checks and every assignment, so the
                // delegates that would have passed stay unset too.
                return;
            }

            if (!descRetrievalFunc.IsActionStatic())
            {
                LoggerService.Instance.LogDebug(new ArgumentException(
                    $"Delegates used for {nameof(ProgramManagerEditJobWizardPageViewModel)} must not capture " +
                    "any variables i.e. they must point to static methods only.\n" +
                    "\n" +
                    "Hint:\n" +
                    "Use\n" +
                    "    (source, arguments) => source.Method(arguments)\n" +
                    "instead of\n" +
                    "    (arguments) => this.Method(arguments)",
                    nameof(descRetrievalFunc)),
                    0, Category.Warn, Priority.Medium, 0);

                return;
            }

            if (!nameAcceptFunc.IsActionStatic())
            {
                LoggerService.Instance.LogDebug(new ArgumentException(
                    $"Delegates used for {nameof(ProgramManagerEditJobWizardPageViewModel)} must not capture " +
                    "any variables i.e. they must point to static methods only.\n" +
                    "\n" +
                    "Hint:\n" +
                    "Use\n" +
                    "    (source, arguments) => source.Method(arguments)\n" +
                    "instead of\n" +
                    "    (arguments) => this.Method(arguments)",
                    nameof(nameAcceptFunc)),
                    0, Category.Warn, Priority.Medium, 0);

                return;
            }

            if (!nameRetrievalFunc.IsActionStatic())
            {
                LoggerService.Instance.LogDebug(new ArgumentException(
                    $"Delegates used for {nameof(ProgramManagerEditJobWizardPageViewModel)} must not capture " +
                    "any variables i.e. they must point to static methods only.\n" +
                    "\n" +
                    "Hint:\n" +
                    "Use\n" +
                    "    (source, arguments) => source.Method(arguments)\n" +
                    "instead of\n" +
                    "    (arguments) => this.Method(arguments)",
                    nameof(nameRetrievalFunc)),
                    0, Category.Warn, Priority.Medium, 0);

                return;
            }

            // Reaching this point means all four checks passed, so the fields are either all set
            // or all null.
            this._descAcceptAction = descAcceptAction;
            this._descRetrievalFunc = descRetrievalFunc;
            this._nameAcceptFunc = nameAcceptFunc;
            this._nameRetrievalFunc = nameRetrievalFunc;
        }

        #endregion // Constructor

        #region Overrides

        /// <summary>
        /// Runs each time the page is activated. Any edits that were not finished are replaced by
        /// fresh values from the Model.
        /// </summary>
        protected override void OnPageActivatedOverride()
        {
            // A null delegate, which happens after a rejected constructor argument, gives an empty
            // string in place of a Model value.
            this.Description = this._descRetrievalFunc != null ? this._descRetrievalFunc(this.Model) : string.Empty;
            this.Name = this._nameRetrievalFunc != null ? this._nameRetrievalFunc(this.Model) : string.Empty;
        }

        /// <summary>
        /// The null-conditional calls turn the write-back into a no-op when the delegates were
        /// never stored.
        /// </summary>
        protected override bool ProcessFinishOverride()
        {
            this._descAcceptAction?.Invoke(this.Description, this.Model);
            this._nameAcceptFunc?.Invoke(this.Name, this.Model);
            // Finishing always reports success, because the accept delegates return nothing that
            // could be checked.
            return true;
        }

        #endregion // Overrides
    }
}
