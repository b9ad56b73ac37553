/*
 * An empty service, view model and page; MoveInventoryService implements IMoveInventory.
 */
namespace Core.SimpleViews.MoveInventory;

public interface IMoveInventory
{
}

public class MoveInventoryService : IMoveInventory
{
}

public class MoveInventoryViewModel
{
}

public class MoveInventoryPage : ContentPage
{
}
