/*
 * Two attributes whose constructors take a string and store nothing, so the string cannot be read
 * back.
 */
using System;

namespace UnityEngine.Bindings
{
    class NativeHeaderAttribute : Attribute
    {
        public NativeHeaderAttribute(string header)
        {
        }
    }

    class FreeFunctionAttribute : Attribute
    {
        public FreeFunctionAttribute(string name)
        {
        }
    }
}
