// Stand-in for the framework's GeneratedImplementationAttribute: the interface that a generated
// wrapper implements.
using System;

namespace NetScriptFramework
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class GeneratedImplementationAttribute : Attribute
    {
        public GeneratedImplementationAttribute(Type type)
        {
            this.Type = type;
        }

        public Type Type { get; private set; }
    }
}
