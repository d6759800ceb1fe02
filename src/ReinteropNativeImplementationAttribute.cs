using System;

namespace Reinterop
{
    /// <summary>
    /// Names the native class that implements a managed class, and the header that declares it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    internal class ReinteropNativeImplementationAttribute : Attribute
    {
        public ReinteropNativeImplementationAttribute(string implementationClassName, string implementationHeaderName, bool staticOnly = false)
        {
            ImplementationClassName = implementationClassName;
            ImplementationHeaderName = implementationHeaderName;
            StaticOnly = staticOnly;
        }

        public string ImplementationClassName { get; }

        public string ImplementationHeaderName { get; }

        public bool StaticOnly { get; }
    }
}
