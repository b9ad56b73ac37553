/*
 * Two empty view model classes, with no base type and no members.
 */
namespace Core.SimpleViews.Picking.ViewModels;

public class PickingViewModel
{
}

public class PickItemViewModel
{
}
