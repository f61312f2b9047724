// Stand-in for the DllExport attribute (its package is not served). On Windows the attribute's
// build step makes the marked static functions callable from native code; here it only marks them,
// and examples/Host calls them by name through reflection, as the native office program would.
namespace System.Runtime.InteropServices
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    internal sealed class DllExportAttribute : Attribute
    {
        public CallingConvention CallingConvention { get; set; }
    }
}
