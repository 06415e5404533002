/*
 * Wraps a pointer slot that holds a reference-counted multi-stream instance shape. Getting the
 * value follows the stored address. Setting it writes the new address and adjusts reference counts
 * so the new object is held and the old one is let go.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;


namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3c24_NiPointer_BSMultiStreamInstanceTriShape_ : MemoryObject, NiPointer<BSMultiStreamInstanceTriShape>, IMemoryObject, IEquatable<IMemoryObject>
    {
        BSMultiStreamInstanceTriShape NiPointer<BSMultiStreamInstanceTriShape>.Value
        {
            get
            {
                return MemoryObject.FromAddress<BSMultiStreamInstanceTriShape>(Memory.ReadPointer(Address, false));
            }
            set
            {
                NiPointer<BSMultiStreamInstanceTriShape> self = this;
                // Null, or a value whose cast gives zero, is stored as a zero pointer and gets no
                // added reference.
                IntPtr pointer = (value != null) ? value.Cast<BSMultiStreamInstanceTriShape>() : IntPtr.Zero;
                BSMultiStreamInstanceTriShape previous = self.Value;
                if (pointer != IntPtr.Zero)
                {
                    NiRefObject added = value;
                    if (added != null)
                    {
                        // The increment happens before the write and before the old object is
                        // released. Because of that order, reassigning the shape already held
                        // never lets its count drop to zero.
                        added.IncRef();
                    }
                }
                Memory.WritePointer(Address, pointer, false);
                if (previous != null)
                {
                    // The old object is released only once the slot has been overwritten,
                    // including when the new value is zero.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15396U);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(NiPointer<BSMultiStreamInstanceTriShape>))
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
