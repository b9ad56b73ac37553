/*
 * Two empty interfaces, each implemented by one empty class of matching name.
 */
namespace Core.SimpleViews.Picking.Services;

public interface IPickingService
{
}

public class PickingService : IPickingService
{
}

public interface IPickItemService
{
}

public class PickItemService : IPickItemService
{
}
