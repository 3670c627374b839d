namespace Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Navigation
{
    using NativeInterface.Extensions.Contracts.Interfaces.Navigation;

    /// <summary>
    /// Named entry steps of the check program mode; the home step is the first workflow step.
    /// </summary>
    public static class CheckProgramNavSteps
    {
        public const NavStepContracts.Type Home = NavStepContracts.Type.SetupDevice;
    }

    /// <summary>
    /// Named entry steps of the diagnosis mode; the overview is its first step (lowest sort hint).
    /// </summary>
    public static class DiagnosisNavSteps
    {
        public const NavStepContracts.Type DiagnosisOverview = NavStepContracts.Type.MonitorDevice;
    }
}
