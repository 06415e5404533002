/*
 * Wraps an 8-byte reference-counted slot that points at NiColorData. Reading dereferences the
 * slot, and writing replaces the stored address while moving a reference from the old target to
 * the new one.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [TypeId("46803B11F9CECD22446A12F3699D379452F9B149", 0x3dd5)]
    internal sealed class impl_3dd5_NiPointer_NiColorData_ : MemoryObject, NiPointer<NiColorData>
    {
        NiColorData NiPointer<NiColorData>.Value
        {
            get
            {
                return MemoryObject.FromAddress<NiColorData>(Memory.ReadPointer(Address));
            }
            set
            {
                var this_ = this as NiPointer<NiColorData>;
                // A null value stores zero; otherwise the slot stores the value's address under
                // Cast<NiColorData>.
                var newPtr = value == null ? IntPtr.Zero : ((IMemoryObject)value).Cast<NiColorData>();
                // The previous target is read before the write so that it can be released
                // afterwards.
                var oldPtr = this_.Value;
                // The new reference is added before the old one is released, so reassigning the
                // object already held keeps its count above zero throughout. A zero address gains
                // no reference.
                if(newPtr != IntPtr.Zero)
                    (value as NiRefObject)?.IncRef();
                Memory.WritePointer(Address, newPtr);
                (oldPtr as NiRefObject)?.DecRef();
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3dd5);
            }
        }

        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if(t == typeof(NiPointer<NiColorData>))
                offset = 0;
            if(offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
