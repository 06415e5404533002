// Stand-in for the framework's TypeImplementationAttribute: the type id of the game type that a
// wrapper implements.
using System;

namespace NetScriptFramework
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class TypeImplementationAttribute : Attribute
    {
        public TypeImplementationAttribute(int typeId)
        {
            this.Id = typeId;
        }

        public int Id { get; private set; }
    }
}
