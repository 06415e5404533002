/*
 * Wraps a game composite job object at Address, in its ThreadSafe form. It has the same layout as
 * the NonThreadSafe wrapper but a different TypeInfos key and type argument. Cast<T> returns
 * Address for four interfaces and Address + 16 for IJobCollection.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0d22_bnet__Composite_bnet__ta__ThreadSafe_ : VirtualObject, bnet.Composite<bnet.ta.ThreadSafe>, bnet._detail.implComposite<bnet.ta.ThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3362u);
            }
        }

        public override nint Cast<T>() 
        {
            var t = typeof(T);
            int? pointerOffset = null;
            if (t == typeof(bnet.Composite<bnet.ta.ThreadSafe>))
                pointerOffset = 0;
            if (t == typeof(bnet._detail.implComposite<bnet.ta.ThreadSafe>))
                pointerOffset = 0;
            if (t == typeof(bnet._detail.Composite))
                pointerOffset = 0;
            if (t == typeof(bnet.Job))
                pointerOffset = 0;
            // Example: with Address 0x5000, IJobCollection resolves to 0x5010.
            if (t == typeof(bnet.IJobCollection))
                pointerOffset = 16;
            // Asking for Composite<NonThreadSafe> here yields IntPtr.Zero, because the type
            // argument must match exactly.
            return pointerOffset != null ? Address + pointerOffset.Value : IntPtr.Zero; 
        }
    }
}
