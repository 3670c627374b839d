/*
 * Provides a final wizard page for deleting a job, which shows the job's name by passing the
 * page's Model to a delegate supplied at construction. The page always allows moving forward, is a
 * finish page and has no next page. A delegate that fails the static check is logged and not kept,
 * so the page then shows an empty name.
 */
using System;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;
using NativeInterface.Extensions.Delegates;
using Prism.Logging;

namespace Zallevia.MV.Q.PC.Views.Controls.ProgramManager.ViewModels
{
    public class ProgramManagerDeleteJobWizardPageViewModel : WizardPageViewModelBase
    {
        #region Fields

        /// <summary>
        /// Stays null when the constructor rejects the delegate; Name checks for that case.
        /// </summary>
        private readonly Func<object, string> _nameRetrievalFunc;

        #endregion // Fields

        #region Properties

        public string Name
        {
            get
            {
                // An empty string, rather than an exception, is the result when no usable delegate
                // was stored.
                if (this._nameRetrievalFunc == null)
                    return string.Empty;

                // The delegate is called again on each read, so the name follows the Model's
                // current state.
                return this._nameRetrievalFunc(this.Model);
            }
        }

        public string NameHelper { get; set; }

        #endregion // Properties

        #region Overrides

        public override bool CanNavigateForwardOverride
        {
            get { return true; }
        }

        public override bool IsFinishOverride
        {
            get { return true; }
        }

        /// <summary>
        /// No next page plus IsFinishOverride returning true makes this the last step of the
        /// wizard.
        /// </summary>
        public override WizardPageViewModelBase NextPageOverride
        {
            get { return null; }
        }

        public override string TitleKeyOverride
        {
            get { return "InfrastructureEditDelete_Text"; }
        }

        #endregion // Overrides

        #region Constructor

        public ProgramManagerDeleteJobWizardPageViewModel(Func<object, string> nameRetrievalFunc)
        {
            // A rejected delegate is only logged as a warning and not thrown, so construction
            // still succeeds.
            if (!nameRetrievalFunc.IsActionStatic())
            {
                LoggerService.Instance.LogDebug(new ArgumentException(
                    $"Delegates used for {nameof(ProgramManagerDeleteJobWizardPageViewModel)} must not capture " +
                    "any variables i.e. they must point to static methods only.\n" +
                    "\n" +
                    "Hint:\n" +
                    "Use\n" +
                    "    (source, arguments) => source.Method(arguments)\n" +
                    "instead of\n" +
                    "    (arguments) => this.Method(arguments)",
                    nameof(nameRetrievalFunc)),
                    0, Category.Warn, Priority.Medium, 0);

                // Leaving early skips the assignment below, so _nameRetrievalFunc stays null.
                return;
            }

            this._nameRetrievalFunc = nameRetrievalFunc;
        }

        #endregion // Constructor
    }
}
