// Stand-in for Prism's IModule, written from the project's calls.
namespace Prism.Modularity
{
    public interface IModule
    {
        void Initialize();
    }
}
