/*
 * Wraps a game composite job object at Address, in its NonThreadSafe form. TypeInfos is looked up
 * by a fixed numeric key. In Cast<T>, four interfaces share offset 0 and IJobCollection sits 16
 * bytes further in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0d21_bnet__Composite_bnet__ta__NonThreadSafe_ : VirtualObject, bnet.Composite<bnet.ta.NonThreadSafe>, bnet._detail.implComposite<bnet.ta.NonThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3361u);
            }
        }

        public override nint Cast<T>() 
        {
            var t = typeof(T);
            int? pointerOffset = null;
            if (t == typeof(bnet.Composite<bnet.ta.NonThreadSafe>))
                pointerOffset = 0;
            if (t == typeof(bnet._detail.implComposite<bnet.ta.NonThreadSafe>))
                pointerOffset = 0;
            if (t == typeof(bnet._detail.Composite))
                pointerOffset = 0;
            if (t == typeof(bnet.Job))
                pointerOffset = 0;
            // Example: with Address at 0x4000, Cast<bnet.IJobCollection>() returns 0x4010 and
            // Cast<bnet.Job>() returns 0x4000.
            if (t == typeof(bnet.IJobCollection))
                pointerOffset = 16;
            // Any other type, including the ThreadSafe variants of these interfaces, returns
            // IntPtr.Zero.
            return pointerOffset != null ? Address + pointerOffset.Value : IntPtr.Zero; 
        }
    }
}
