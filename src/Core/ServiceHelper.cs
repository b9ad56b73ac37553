/*
 * Holds one app-wide service provider; it stays null until something assigns it.
 */
namespace Core;

public static class ServiceHelper
{
    public static IServiceProvider Services { get; set; } = null!;
}
