// Stand-in for the framework's MemoryObject: the base class of every wrapper over native memory.
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace NetScriptFramework
{
    /// <summary>
    /// Sequential layout, so that wrappers may declare their own sequential layout and size.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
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
        /// The wrapper's name and the native address, e.g. "impl_0e48_BSFadeNode@0x1F3A0000".
        /// Wrappers that describe themselves append their fields to it.
        /// </summary>
        public override string ToString()
        {
            return this.GetType().Name + "@0x" + ((long)this.Address).ToString("X");
        }

        /// <summary>
        /// The address of this object moved by offset bytes.
        /// </summary>
        protected IntPtr AddressAdd(int offset)
        {
            return this.Address + offset;
        }

        /// <summary>
        /// The member stored in place at offset bytes into this object, wrapped as T.
        /// </summary>
        protected T GetPtrMember<T>(int offset)
        {
            return FromAddress<T>(this.Address + offset);
        }

        /// <summary>
        /// The object that the pointer stored at offset bytes into this object points to, wrapped
        /// as T (null when the pointer is zero).
        /// </summary>
        protected T GetPtrIndirectMember<T>(int offset)
        {
            return FromAddress<T>(Memory.ReadPointer(this.Address + offset));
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

        /// <summary>
        /// As above, for an address that the caller computed as a 64-bit integer.
        /// </summary>
        public static T FromAddress<T>(long address)
        {
            return FromAddress<T>((IntPtr)address);
        }
    }
}
