using System;
using System.Runtime.InteropServices;

namespace EasyTility
{
    /// <summary>
    /// Windows API calls. Under Mono, App.config maps them to their Linux counterparts.
    /// </summary>
    internal static class NativeMethods
    {
        [DllImport("kernel32.dll")]
        internal static extern IntPtr LoadLibrary(string lpFileName);
    }
}
