/*
 * One empty view model class, with no base type and no members.
 */
namespace Core.SimpleViews.Dashboard.ViewModels;

public class DashboardViewModel
{
}
