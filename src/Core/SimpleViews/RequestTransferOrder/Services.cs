/*
 * Two empty interface-and-class pairs; the tests expect IRequestTransferOrderService to resolve to
 * one shared instance.
 */
namespace Core.SimpleViews.RequestTransferOrder.Services;

public interface IRequestTransferOrderService
{
}

public class RequestTransferOrderService : IRequestTransferOrderService
{
}

public interface IRequestTransferOrderDetialsService
{
}

public class RequestTransferOrderDetailsServices : IRequestTransferOrderDetialsService
{
}
