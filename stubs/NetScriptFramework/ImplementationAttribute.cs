// Stand-in for the framework's ImplementationAttribute: marks a class as a wrapper of a game type,
// in the forms that the wrappers write it: bare; with the type id and a flag; with the type id
// and the native size; or with named values.
using System;

namespace NetScriptFramework
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ImplementationAttribute : Attribute
    {
        public ImplementationAttribute()
        {
        }

        /// <summary>
        /// The type id and a flag; every caller passes false, on a MemoryObject wrapper.
        /// </summary>
        public ImplementationAttribute(uint typeId, bool flag)
        {
            this.Id = typeId;
            this.Flag = flag;
        }

        /// <summary>
        /// The type id and the native object's size in bytes.
        /// </summary>
        public ImplementationAttribute(int typeId, int size)
        {
            this.Id = typeId;
            this.Size = size;
        }

        public long Id { get; private set; }
        public bool Flag { get; private set; }
        public int Size { get; private set; }

        // Named values: the game's name of the type, its type id (the callers pass the id that
        // they hand GetTypeInstanceInfos), an address and a length, and the interfaces wrapped.
        public string Name { get; set; }
        public ulong Version { get; set; }
        public ulong Address { get; set; }
        public ulong Length { get; set; }
        public Type[] TypeNames { get; set; }
    }
}
