/*
 * Three empty view model classes, with no base type and no members.
 */
namespace Core.SimpleViews.Receiving.ViewModels;

public class ReceivablesViewModel
{
}

public class ReceiveDetailViewModel
{
}

public class ReceiveWithoutPOViewModel
{
}
