// Stand-in for the framework's ImplementationClassAttribute: the game type that a wrapper
// implements, given as the interface type or as the game's name and type id.
using System;

namespace NetScriptFramework
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ImplementationClassAttribute : Attribute
    {
        public ImplementationClassAttribute()
        {
        }

        public ImplementationClassAttribute(Type type)
        {
            this.Type = type;
        }

        public Type Type { get; private set; }
        public string Name { get; set; }
        public new int TypeId { get; set; }
    }
}
