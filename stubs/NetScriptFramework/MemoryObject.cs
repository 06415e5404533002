// Stand-in for the framework's MemoryObject: the base class of every wrapper over native memory.
using System;
using System.Collections.Generic;

namespace NetScriptFramework
{
    public abstract class MemoryObject : IMemoryObject
    {
        public IntPtr Address { get; internal set; }

        /// <summary>
        /// Wrappers list the types they contain and the offset of each; this default knows only
        /// the wrapper's own types, at offset zero.
        /// </summary>
        public virtual IntPtr Cast<T>()
        {
            return this is T ? this.Address : IntPtr.Zero;
        }

        /// <summary>
        /// The game's type information for this wrapper; none unless a wrapper names its id.
        /// </summary>
        public virtual IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return null; } }

        /// <summary>
        /// Two wrappers are equal when they stand for the same native address.
        /// </summary>
        public bool Equals(IMemoryObject other)
        {
            return other != null && other.Address == this.Address;
        }

        /// <summary>
        /// Hands the host the objects worth naming in a crash log; by default this object only.
        /// </summary>
        public virtual void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            gatherer.Add(this);
        }

        /// <summary>
        /// Wraps the native object at the address: null for zero, else a new instance of the wrapper
        /// that the registrations give for it (TypeRegistry.Resolve).
        /// </summary>
        public static T FromAddress<T>(IntPtr address)
        {
            if (address == IntPtr.Zero) return default(T);
            Type wrapper = TypeRegistry.Resolve(typeof(T), address);
            if (wrapper == null) return default(T);
            var obj = (MemoryObject)Activator.CreateInstance(wrapper, true);
            obj.Address = address;
            return (T)(object)obj;
        }
    }
}
