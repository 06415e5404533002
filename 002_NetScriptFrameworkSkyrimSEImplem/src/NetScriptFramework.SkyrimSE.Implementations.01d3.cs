/*
 * Treats a memory slot as a BSTSmartPointer to a BSPathingDoor. Target follows the stored pointer
 * to the door, whereas Cast<T> returns the address of the smart pointer itself. TypeInfos reads
 * entry 467.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_01d3_BSTSmartPointer_BSPathingDoor__BSTSmartPointerIntrusiveRefCount_ : MemoryObject, BSTSmartPointer<BSPathingDoor, unknown>
    {
        /// <summary>
        /// Reads the pointer stored at the start of this smart pointer and wraps the address it
        /// holds. This is a real dereference, unlike the NiPointer properties elsewhere that wrap
        /// the slot's own address.
        /// </summary>
        BSPathingDoor BSTSmartPointer<BSPathingDoor, unknown>.Target { get { return MemoryObject.FromAddress<BSPathingDoor>(Memory.ReadPointer(this.Address, false)); } }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(467); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTSmartPointer<BSPathingDoor, unknown>)) offset = 0;
            if (offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
