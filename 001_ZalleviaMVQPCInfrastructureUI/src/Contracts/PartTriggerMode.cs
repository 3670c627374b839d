namespace Zallevia.MV.Q.PC.Infrastructure.UI.Contracts
{
    /// <summary>
    /// The underlying values are 0, 1 and 2 in declaration order for the three trigger sources;
    /// the other modes follow. AppTrigger, PeriodicTrigger and HmiTrigger name the three sources
    /// as the trigger views call them.
    /// </summary>
    public enum PartTriggerMode
    {
        Application,
        ApplicationPeriodic,
        Device,

        Disabled,
        Trigger,
        Periodic,
        Record,
        Continuously,
        Singular,
        LastingPeriodic,
        LastingUntilNoPart,

        AppTrigger = Application,
        PeriodicTrigger = ApplicationPeriodic,
        HmiTrigger = Device
    }
}
