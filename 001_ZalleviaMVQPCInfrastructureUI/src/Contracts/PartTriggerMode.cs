namespace Zallevia.MV.Q.PC.Infrastructure.UI.Contracts
{
    /// <summary>
    /// The underlying values are 0, 1 and 2 in declaration order.
    /// </summary>
    public enum PartTriggerMode
    {
        Application,
        ApplicationPeriodic,
        Device

    }
}
