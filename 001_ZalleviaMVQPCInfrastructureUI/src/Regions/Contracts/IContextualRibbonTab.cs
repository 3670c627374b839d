namespace Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Contracts
{
    public interface IContextualRibbonTab
    {
        bool IsContextSensitive { get; set; }

        /// <summary>
        /// Name of the context group
        /// </summary>
        string ContextGroupKey { get; set; }

        /// <summary>
        /// This is a plain integer. The interface sets no range and no rule for ties.
        /// </summary>
        int GroupSortHint { get; set; }
    }
}
