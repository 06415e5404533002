// Stand-in for the framework's DependenciesAttribute: a type that a wrapper depends on.
using System;

namespace NetScriptFramework
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class DependenciesAttribute : Attribute
    {
        public DependenciesAttribute(Type type)
        {
            this.Type = type;
        }

        public Type Type { get; private set; }
    }
}
