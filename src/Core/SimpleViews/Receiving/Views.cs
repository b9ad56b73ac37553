/*
 * Three empty ContentPage subclasses; the tests expect a new instance on every resolve.
 */
namespace Core.SimpleViews.Receiving.Views;

public class ReceivePage : ContentPage
{
}

public class ReceiveDetailsPage : ContentPage
{
}

public class ReceiveWithoutPOPage : ContentPage
{
}
