/*
 * A single extension method checks a window's validity, then hands the window's engine pointer to
 * a native function that looks up its handle.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Bindings;

namespace UnityEngine.Windowing.Windows
{
    [NativeHeader("Platforms/Windows/Modules/WindowsWindowing/Public/WindowExtensions.h")]
    public static class GameWindowExtensions
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [FreeFunction("windowing::windows::GetNativeWindowHandle")]
        static extern nint GetNativeHandleInternal(nint window);

        /// <summary>
        /// <para>Returns a native handle of this GameWindow if it exists.</para>
        /// </summary>
        public static nint GetNativeHandle(this GameWindow window)
        {
            // The check runs before Ptr is read, so the pointer only reaches native code after
            // validation.
            window.CheckGameWindowValidity();
            return GetNativeHandleInternal(window.Ptr);
        }
    }
}
