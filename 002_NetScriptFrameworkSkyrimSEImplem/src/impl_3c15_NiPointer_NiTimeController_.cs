/*
 * Wraps a single pointer slot that holds a reference-counted time controller. Reading follows the
 * slot. Writing swaps the stored address while keeping the reference counts of the new and old
 * objects balanced.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;


namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3c15_NiPointer_NiTimeController_ : MemoryObject, NiPointer<NiTimeController>, IMemoryObject, IEquatable<IMemoryObject>
    {
        NiTimeController NiPointer<NiTimeController>.Value
        {
            get
            {
                return MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(Address, false));
            }
            set
            {
                NiPointer<NiTimeController> self = this;
                // A null value stores zero. A value whose cast gives zero is also stored as zero
                // and gains no reference.
                IntPtr pointer = (value != null) ? value.Cast<NiTimeController>() : IntPtr.Zero;
                NiTimeController previous = self.Value;
                if (pointer != IntPtr.Zero)
                {
                    NiRefObject added = value;
                    if (added != null)
                    {
                        // The new object is retained before the old one is released, so assigning
                        // the object already held never lets its count reach zero in between.
                        added.IncRef();
                    }
                }
                Memory.WritePointer(Address, pointer, false);
                // The previous object is released only after the slot no longer points to it, even
                // when the new value is zero.
                if (previous != null)
                {
                    NiRefObject removed = previous;
                    if (removed != null)
                    {
                        removed.DecRef();
                    }
                }
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15381U);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(NiPointer<NiTimeController>))
            {
                offset = new int?(0);
            }
            if (offset != null)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
