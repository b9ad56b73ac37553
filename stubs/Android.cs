// Stand-in for the Android API (Mono.Android), a device's SDK that can't be had here: only the
// members that the project's code uses.
namespace Android.App
{
    public sealed class ActivityAttribute : Attribute
    {
        public string? Theme;
        public bool MainLauncher;
        public Content.PM.ConfigChanges ConfigurationChanges;
        public bool NoHistory;
        public Content.PM.LaunchMode LaunchMode;
        public bool Exported;
    }

    public sealed class ApplicationAttribute : Attribute
    {
    }

    public sealed class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions)
        {
        }

        public string[]? Categories;
        public string? DataScheme;
    }
}

namespace Android.Content
{
    public class Intent
    {
        public const string ActionView = "android.intent.action.VIEW";
        public const string CategoryDefault = "android.intent.category.DEFAULT";
        public const string CategoryBrowsable = "android.intent.category.BROWSABLE";
    }
}

namespace Android.Content.PM
{
    [Flags]
    public enum ConfigChanges
    {
        Orientation = 0x80,
        ScreenLayout = 0x100,
        UiMode = 0x200,
        ScreenSize = 0x400,
        SmallestScreenSize = 0x800,
        Density = 0x1000,
    }

    public enum LaunchMode
    {
        SingleTop = 1,
    }
}

namespace Android.OS
{
    public class Bundle
    {
    }
}

namespace Android.Runtime
{
    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
    }
}

namespace Android.Views
{
    public enum SoftInput
    {
        AdjustPan = 0x20,
    }

    public class Window
    {
        /// <summary>
        /// Android's Window keeps this mode in its layout attributes; this stub keeps the last one
        /// set in its own property.
        /// </summary>
        public SoftInput SoftInputMode { get; private set; }

        public void SetSoftInputMode(SoftInput mode) => SoftInputMode = mode;
    }

    public class View
    {
        /// <summary>
        /// Android's View has no such property; the stub records the last color set.
        /// </summary>
        public Graphics.Color? BackgroundColor { get; private set; }

        public void SetBackgroundColor(Graphics.Color color) => BackgroundColor = color;
    }
}

namespace Android.Graphics
{
    public readonly record struct Color(int Argb)
    {
        public static Color Transparent => new(0);
    }
}

namespace _Microsoft.Android.Resource.Designer
{
    public class ResourceConstant
    {
    }
}
