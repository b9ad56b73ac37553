/*
 * Three empty interfaces, each implemented by one empty class; the tests expect one shared
 * instance of the first two.
 */
namespace Core.SimpleViews.CycleCount.Services;

public interface ICycleCountService
{
}

public class CycleCountService : ICycleCountService
{
}

public interface ICycleCountLocationService
{
}

public class CycleCountLocationService : ICycleCountLocationService
{
}

public interface ICycleCountItemService
{
}

public class CycleCountItemService : ICycleCountItemService
{
}
