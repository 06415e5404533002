// Stand-in for the framework's DependencyAttribute: the name of something a wrapper depends on.
using System;

namespace NetScriptFramework
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class DependencyAttribute : Attribute
    {
        public DependencyAttribute(string name)
        {
            this.Name = name;
        }

        public string Name { get; private set; }
    }
}
