/*
 * An empty service pair, view model and modal; the modal is a ContentPage, so the tests expect it
 * transient.
 */
namespace Core.SimpleViews.Modals.ChangeWarehouse;

public interface IChangeWarehouseService
{
}

public class ChangeWarehouseService : IChangeWarehouseService
{
}

public class ChangeWarehouseViewModel
{
}

public class ChangeWarehouseModal : ContentPage
{
}
