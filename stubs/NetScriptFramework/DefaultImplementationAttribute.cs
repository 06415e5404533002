// Stand-in for the framework's DefaultImplementationAttribute: the interface that a wrapper
// implements by default, and a key text that the callers pass with it.
using System;

namespace NetScriptFramework
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DefaultImplementationAttribute : Attribute
    {
        public DefaultImplementationAttribute(Type type, string key)
        {
            this.Type = type;
            this.Key = key;
        }

        public Type Type { get; private set; }
        public string Key { get; private set; }
    }
}
