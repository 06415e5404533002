/*
 * Wraps a smart-pointer slot holding an NiCamera: the getter reads the pointer at offset 0, and
 * the setter swaps it while keeping reference counts balanced.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3db1_NiPointer_NiCamera_ : MemoryObject, NiPointer<NiCamera>
    {
        NiCamera NiPointer<NiCamera>.Value
        {
            get
            {
                return MemoryObject.FromAddress<NiCamera>(Memory.ReadPointer(Address + 0, false));
            }
            set
            {
                // The old value is captured before the write so it can be released afterwards, and
                // a null value stores IntPtr.Zero.
                IntPtr newPointer = value == null ? IntPtr.Zero : value.Cast<NiCamera>(); var oldValue = ((NiPointer<NiCamera>)this).Value;
                if ((newPointer) != IntPtr.Zero)
                {
                    // Incrementing the new reference before releasing the old one keeps the count
                    // above zero when the same camera is assigned again; values that are not
                    // NiRefObject are stored without counting.
                    var newRef = value as NiRefObject;
                    if ((newRef) != null) { newRef.IncRef(); }
                }
                Memory.WritePointer(Address + 0, newPointer, false);
                if ((oldValue) != null)
                {
                    var oldRef = oldValue as NiRefObject;
                    if ((oldRef) != null) { oldRef.DecRef(); }
                }
            }
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15793); } }
        public override IntPtr Cast<T>()
        {
            Type o = typeof(T);
            Nullable<int> q;
            q = null;
            if (o == typeof(NiPointer<NiCamera>)) { q = 0; }
            if (q != null) { return Address + q.Value; }
            return IntPtr.Zero;
        }
    }
}
