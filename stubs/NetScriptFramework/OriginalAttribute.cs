// Stand-in for the framework's OriginalAttribute: the game's own name of a type.
using System;

namespace NetScriptFramework
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class OriginalAttribute : Attribute
    {
        public OriginalAttribute(string name)
        {
            this.Name = name;
        }

        public string Name { get; private set; }
    }
}
