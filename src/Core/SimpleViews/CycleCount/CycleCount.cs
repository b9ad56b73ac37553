/*
 * Three empty ContentPage subclasses; the tests expect a new instance on every resolve.
 */
namespace Core.SimpleViews.CycleCount;

public class CycleCountPage : ContentPage
{
}

public class CycleCountLocationPage : ContentPage
{
}

public class CycleCountItemPage : ContentPage
{
}
