/*
 * Declares a service that creates another IApplicationService and reports an integer runtime
 * value.
 */
namespace SellaVia.Services
{
    public interface IApplicationService
    {
        IApplicationService CreateNewRuntime();
        
        int CurrentRuntime { get; }
    }
}
