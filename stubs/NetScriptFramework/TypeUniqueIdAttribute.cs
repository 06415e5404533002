// Stand-in for the framework's TypeUniqueIdAttribute: the type id of the game type that a wrapper
// implements.
using System;

namespace NetScriptFramework
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class TypeUniqueIdAttribute : Attribute
    {
        public TypeUniqueIdAttribute(long id)
        {
            this.Id = id;
        }

        public long Id { get; private set; }
    }
}
