// Stand-in for the framework's GeneratorVersionAttribute: the version of the generator that wrote
// a wrapper.
using System;

namespace NetScriptFramework
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class GeneratorVersionAttribute : Attribute
    {
        public GeneratorVersionAttribute(string version)
        {
            this.Version = version;
        }

        public string Version { get; private set; }
    }
}
