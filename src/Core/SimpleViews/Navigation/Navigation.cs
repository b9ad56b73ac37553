/*
 * An empty interface and the one empty class that implements it.
 */
namespace Core.SimpleViews.Navigation;

public interface INavigationService
{
}

public class NavigationService : INavigationService
{
}
