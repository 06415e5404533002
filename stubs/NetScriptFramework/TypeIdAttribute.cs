// Stand-in for the framework's TypeIdAttribute: a key text and the type id of the game type that
// a wrapper implements.
using System;

namespace NetScriptFramework
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class TypeIdAttribute : Attribute
    {
        public TypeIdAttribute(string key, int typeId)
        {
            this.Key = key;
            this.Id = typeId;
        }

        public string Key { get; private set; }
        public int Id { get; private set; }
    }
}
