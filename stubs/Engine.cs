// Stand-in for the engine's native side, run under Mono.
using System.Runtime.InteropServices;
using UnityEngine.Windowing;
using UnityEngine.Windowing.Windows;

static class Engine
{
    delegate nint Lookup(nint window);

    static Lookup lookup = Marshal.ReadIntPtr;

    [DllImport("__Internal")]
    static extern void mono_add_internal_call(string name, Lookup method);

    static void Main(string[] handles)
    {
        mono_add_internal_call(typeof(GameWindowExtensions).FullName + "::GetNativeHandleInternal", lookup);
        foreach (var handle in handles)
        {
            var window = new GameWindow();
            if (handle != "0")
                Marshal.WriteInt64(window.Ptr = Marshal.AllocHGlobal(8), long.Parse(handle));
            System.Console.WriteLine(window.GetNativeHandle());
        }
    }
}
