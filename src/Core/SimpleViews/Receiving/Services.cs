/*
 * Three empty interfaces, each implemented by one empty class; ReceivingService is the class
 * behind IReceivableService, and ReceiveWithoutPOService implements IReceiveWithoutPO.
 */
namespace Core.SimpleViews.Receiving.Services;

public interface IReceivableService
{
}

public class ReceivingService : IReceivableService
{
}

public interface IReceivableDetailService
{
}

public class ReceivableDetailService : IReceivableDetailService
{
}

public interface IReceiveWithoutPO
{
}

public class ReceiveWithoutPOService : IReceiveWithoutPO
{
}
