// Stand-in for the framework's ObjectImplementationAttribute: the type id of the game type that a
// wrapper implements.
using System;

namespace NetScriptFramework
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ObjectImplementationAttribute : Attribute
    {
        public ObjectImplementationAttribute(int typeId)
        {
            this.Id = typeId;
        }

        public int Id { get; private set; }
    }
}
