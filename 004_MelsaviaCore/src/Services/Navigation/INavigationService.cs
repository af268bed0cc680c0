/*
 * Navigation contract with a Type-to-Type map fed by RegisterViewMapping(viewModel, view), plus
 * root and back navigation and an analytics logger.
 */
using Melsavia.Core.Analytics;

namespace Melsavia.Core.Services.Navigation;

public interface INavigationService
{
    IAnalyticsLogger AnalyticsLogging { get; }

    // Mapping views and view models
    IDictionary<Type, Type> Map { get; }

    bool IsTheLastScreen { get;}

    Task GoRoot();
    
    Task GoBack();
    
    public void RegisterViewMapping(Type viewModel, Type view);
}
