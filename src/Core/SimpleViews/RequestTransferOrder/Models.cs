/*
 * Two empty view model classes, with no base type and no members.
 */
namespace Core.SimpleViews.RequestTransferOrder.Models;

public class RequestTransferOrderViewModel
{
}

public class RequestTransferOrderDetailsViewModel
{
}
