// Stand-in for the framework's TypeInfoAttribute: the type id of the game type that a wrapper
// implements, optionally with one of the game's names for it (one attribute per name).
using System;

namespace NetScriptFramework
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class TypeInfoAttribute : Attribute
    {
        public TypeInfoAttribute(uint typeId)
        {
            this.Id = typeId;
        }

        public uint Id { get; private set; }
        public string Name { get; set; }
    }
}
