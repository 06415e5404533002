// Stand-in for the framework's ImplementationTypeAttribute: the interface that a wrapper
// implements.
using System;

namespace NetScriptFramework
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ImplementationTypeAttribute : Attribute
    {
        public ImplementationTypeAttribute(Type type)
        {
            this.Type = type;
        }

        public Type Type { get; private set; }
    }
}
