/*
 * Wraps a game smart-pointer slot that holds one ReferenceEffect address at offset 0. Reading the
 * slot wraps the stored address. Writing it swaps the address while adjusting reference counts on
 * the new and old objects.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations {
    // NiPointer<ReferenceEffect>
    internal sealed class impl_3e21_NiPointer_ReferenceEffect_ : MemoryObject, NiPointer<ReferenceEffect> {
        /// <summary>
        /// The setter takes a reference on the new object before writing its address, and releases
        /// the old object only after the write. Reassigning the object already stored therefore
        /// raises its count before lowering it. Assigning null stores a zero pointer and still
        /// releases the previous object. Count changes apply only to values that are NiRefObject
        /// instances.
        /// </summary>
        ReferenceEffect NiPointer<ReferenceEffect>.Value { get { return MemoryObject.FromAddress<ReferenceEffect>(Memory.ReadPointer(Address, false)); }set { NiPointer<ReferenceEffect> pthis = this; var valptr = value != null ? value.Cast<ReferenceEffect>() : IntPtr.Zero; var oldptr = pthis.Value; if(valptr != IntPtr.Zero) { NiRefObject refObject = value as NiRefObject; if(refObject != null) refObject.IncRef(); } Memory.WritePointer(Address, (IntPtr)valptr, false); if(oldptr != null) { NiRefObject refObject = oldptr as NiRefObject; if(refObject != null) refObject.DecRef(); } } }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15905u); } }
        public unsafe override IntPtr Cast<T>() {
            Type pType = typeof(T);
            int? offset = null;
            if(pType == typeof(NiPointer<ReferenceEffect>)) offset = 0;
            if(offset.HasValue)
                return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
