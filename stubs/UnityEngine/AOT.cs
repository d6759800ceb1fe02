// Stand-in for Unity's AOT support attribute.
using System;

namespace AOT
{
    /// <summary>Marks a static method that native code calls; keeps the delegate type it is given.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type) { this.type = type; }

        public Type type { get; }
    }
}
