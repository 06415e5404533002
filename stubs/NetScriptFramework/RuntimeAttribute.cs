// Stand-in for the framework's RuntimeAttribute: the type id of the game type that a wrapper
// implements.
using System;

namespace NetScriptFramework
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class RuntimeAttribute : Attribute
    {
        public RuntimeAttribute(uint typeId)
        {
            this.Id = typeId;
        }

        public uint Id { get; private set; }
    }
}
