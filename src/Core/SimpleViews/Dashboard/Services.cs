/*
 * An empty interface and class; the tests expect a new IDashboardService object on every resolve.
 */
namespace Core.SimpleViews.Dashboard.Services;

public interface IDashboardService
{
}

public class DashboardService : IDashboardService
{
}
