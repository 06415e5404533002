// Stand-in for the framework's GameClassImplementationAttribute: the interface that a wrapper
// implements, a number (0 on every caller) and the type id.
using System;

namespace NetScriptFramework
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class GameClassImplementationAttribute : Attribute
    {
        public GameClassImplementationAttribute(Type type, int value, uint typeId)
        {
            this.Type = type;
            this.Value = value;
            this.Id = typeId;
        }

        public Type Type { get; private set; }
        public int Value { get; private set; }
        public uint Id { get; private set; }
    }
}
