/*
 * Two empty ContentPage subclasses; the tests expect a new instance on every resolve.
 */
namespace Core.SimpleViews.Picking.Views;

public class PickingPage : ContentPage
{
}

public class PickItemPage : ContentPage
{
}
