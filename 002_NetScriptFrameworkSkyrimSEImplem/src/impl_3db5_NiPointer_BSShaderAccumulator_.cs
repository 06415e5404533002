/*
 * Wraps an 8-byte reference-counted slot that holds a BSShaderAccumulator address. Reading
 * dereferences the slot, and writing replaces the stored address while adjusting the reference
 * counts of the new and old targets.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [TypeId("2003D5AD5A9DAA613862A026F1BEF26FE377F9C5", 0x3db5)]
    internal sealed class impl_3db5_NiPointer_BSShaderAccumulator_ : MemoryObject, NiPointer<BSShaderAccumulator>
    {
        BSShaderAccumulator NiPointer<BSShaderAccumulator>.Value
        {
            get
            {
                return MemoryObject.FromAddress<BSShaderAccumulator>(Memory.ReadPointer(Address));
            }
            set
            {
                var this_ = this as NiPointer<BSShaderAccumulator>;
                // A null value stores zero, and a non-null value stores its address under
                // Cast<BSShaderAccumulator>. That address is zero if Cast finds no match.
                var newPtr = value == null ? IntPtr.Zero : ((IMemoryObject)value).Cast<BSShaderAccumulator>();
                // oldPtr is the previous target object, read before the slot is overwritten so
                // that it can be released afterwards.
                var oldPtr = this_.Value;
                // The new target gains a reference before the old one loses its reference, so
                // assigning the object already held never drops its count to zero in between. A
                // zero address gains no reference.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3db5);
            }
        }

        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if(t == typeof(NiPointer<BSShaderAccumulator>))
                offset = 0;
            if(offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
