/*
 * Two empty interfaces, each implemented by one empty class with a matching name.
 */
namespace Core.SimpleViews.Inventory.Services;

public interface IInventoryService
{
}

public class InventoryService : IInventoryService
{
}

public interface ILocationBreakdownService
{
}

public class LocationBreakdownService : ILocationBreakdownService
{
}
