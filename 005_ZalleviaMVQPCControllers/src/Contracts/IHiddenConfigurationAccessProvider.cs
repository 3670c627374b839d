/*
 * Internal contract that returns the Configuration for a given integer id.
 */
namespace Zallevia.MV.Q.PC.Controllers.Contracts
{
    using Zallevia.MV.Q.PC.Controllers.Configurations;

    internal interface IHiddenConfigurationAccessProvider
    {
        Configuration GetHidden(int configurationId);
    }
}
