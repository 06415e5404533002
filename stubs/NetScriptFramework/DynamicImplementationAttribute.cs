// Stand-in for the framework's DynamicImplementationAttribute: the interface that a wrapper
// implements, the index of its type information and whether it casts the native way.
using System;

namespace NetScriptFramework
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DynamicImplementationAttribute : Attribute
    {
        public DynamicImplementationAttribute(Type type)
        {
            this.Type = type;
        }

        public Type Type { get; private set; }

        // Named as the callers write them.
        public int typeInfoIndex;
        public bool usesNativeCasting;
    }
}
