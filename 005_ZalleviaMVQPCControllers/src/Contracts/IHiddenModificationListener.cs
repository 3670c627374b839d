/*
 * Internal contract exposing one void, parameterless ResetModifiedState call.
 */
namespace Zallevia.MV.Q.PC.Controllers.Contracts
{
    internal interface IHiddenModificationListener
    {
        void ResetModifiedState();
    }
}
