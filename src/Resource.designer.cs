[assembly: global::System.Reflection.AssemblyMetadata("MonoAndroidResourcePrefix", "Quaralix/Platforms/Android/Resources")]

namespace Quaralix
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Android.Resource.Designer", "17.6.0.0")]
    public class Resource : global::_Microsoft.Android.Resource.Designer.ResourceConstant
    {
    }
}
