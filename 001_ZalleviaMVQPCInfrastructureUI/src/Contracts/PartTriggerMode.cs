namespace Zallevia.MV.Q.PC.Infrastructure.UI.Contracts
{
    /// <summary>
    /// The underlying values are 0, 1 and 2 in declaration order. The other members are further
    /// names of these three, as the trigger views and the trigger service call them.
    /// </summary>
    public enum PartTriggerMode
    {
        Application,
        ApplicationPeriodic,
        Device,

        AppTrigger = Application,
        PeriodicTrigger = ApplicationPeriodic,
        HmiTrigger = Device,

        Singular = Application,
        LastingPeriodic = ApplicationPeriodic,
        LastingUntilNoPart = Device,

        Disabled = Application,
        Trigger = Application,
        Record = Application,
        Periodic = ApplicationPeriodic,
        Continuously = Device
    }
}
