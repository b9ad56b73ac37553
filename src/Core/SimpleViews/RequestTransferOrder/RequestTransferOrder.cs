/*
 * Two empty ContentPage subclasses; the tests expect a new instance on every resolve.
 */
namespace Core.SimpleViews.RequestTransferOrder;

public class RequestTransferOrderPage : ContentPage
{
}

public class RequestTransferOrderDetailsPage : ContentPage
{
}
