/*
 * Three empty view model classes, with no base type and no members.
 */
namespace Core.SimpleViews.CycleCount.Models;

public class CycleCountViewModel
{
}

public class CycleCountLocationViewModel
{
}

public class CycleCountItemViewModel
{
}
