/*
 * Wraps a native detection checker and manages its intrusive reference count with atomic
 * operations on a 32-bit counter at byte offset 16. Cast places the checker and collector views at
 * the object's address, and the listener and NiRefObject views 8 bytes in.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    internal sealed unsafe class impl_19a0_DisguiseEffect__DetectionChecker : VirtualObject, DisguiseEffect.DetectionChecker, DetectionCollector, DetectionListener, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 16);
        }

        public bool DecRef()
        {
            // Returns true only for the call that brings the count to zero, after making the
            // NiRefObject virtual call with argument 8. Every other decrement returns false and
            // does nothing more.
            if (Memory.InterlockedDecrement32(this.Address + 16) == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6560);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            Int32? v = null;
            // DisguiseEffect.DetectionChecker
            if (t == typeof(DisguiseEffect.DetectionChecker))
                v = 0;
            // DetectionCollector
            if (t == typeof(DetectionCollector))
                v = 0;
            // DetectionListener
            if (t == typeof(DetectionListener))
                v = 8;
            // NiRefObject
            if (t == typeof(NiRefObject))
                v = 8;

            if (v != null)
                return this.Address + v.Value;

            return IntPtr.Zero;
        }
    }
}
