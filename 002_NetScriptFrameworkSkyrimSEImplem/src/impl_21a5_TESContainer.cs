/*
 * Exposes a container's entry-array pointer and entry count as writable fields, and adds an
 * indexer that reads entries through them.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using System;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Represents address(es) of an virtual object found in game.
    /// </summary>
    internal sealed partial class impl_21a5_TESContainer : VirtualObject, TESContainer
    {
        #region Properties

        /// <summary>
        /// The setters write the pointer and the count independently, but the indexer bounds i by
        /// the count and reads from the array, so the two must be changed together.
        /// </summary>
        IntPtr TESContainer.ContainerEntries
        {
            get
            {
                return (Memory.ReadPointer(((IntPtr)Address + 0x08)));
            }
            set
            {
                Memory.WritePointer(((IntPtr)Address + 0x08), value);
            }
        }


        Int32 TESContainer.ContainerEntriesCount
        {
            get
            {
                return (Memory.ReadInt32(((IntPtr)Address + 0x10)));
            }
            set
            {
                Memory.WriteInt32(((IntPtr)Address + 0x10), value);
            }
        }




        #endregion
        public TESContainer.Entry this[Int32 i]
        {
            get {
                var _this = (TESContainer)this;
                // The bounds check comes before the array is read, so a count of zero rejects
                // every index.
                if (i < 0 || i >= _this.ContainerEntriesCount) throw new IndexOutOfRangeException(nameof(i));
                var array = _this.ContainerEntries;
                if (array == IntPtr.Zero) throw new NullReferenceException("TESContainer.ContainerEntries");
                // The array holds 8-byte pointers; i = 3 reads the pointer at array + 24 and wraps
                // the entry it points to.
                return MemoryObject.FromAddress<TESContainer.Entry>(Memory.ReadPointer((IntPtr)array + 8 * i));
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(TESContainer)) offset = 0;
            if (type == typeof(BaseFormComponent)) offset = 0;
            if (offset.HasValue) return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
