/*
 * Wraps a native pointer, and the validity check throws InvalidOperationException while that
 * pointer is zero.
 */
namespace UnityEngine.Windowing
{
    public class GameWindow
    {
        internal nint Ptr;

        internal void CheckGameWindowValidity()
        {
            if (Ptr == 0)
                throw new System.InvalidOperationException("GameWindow is not valid.");
        }
    }
}
