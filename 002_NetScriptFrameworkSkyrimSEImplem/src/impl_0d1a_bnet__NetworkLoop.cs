/*
 * Wraps a game object found at Address and reports its type information and interface pointers.
 * TypeInfos looks up the instance info list by a fixed numeric key on every read, and no result is
 * kept in a field. Cast<T> turns a requested interface type into a byte offset from Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0d1a_bnet__NetworkLoop : VirtualObject, bnet.NetworkLoop, bnet.Sequence<bnet.ta.ThreadSafe, bnet.ta.ErrorPropagation>, bnet.Composite<bnet.ta.ThreadSafe>, bnet._detail.implComposite<bnet.ta.ThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet.IHttpConnectionProvider
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3354u);
            }
        }

        public override nint Cast<T>() 
        {
            var t = typeof(T);
            // Null means no match. A nullable is used so that offset 0, which six of the listed
            // types share, still counts as a match.
            int? pointerOffset = null;
            if (t == typeof(bnet.NetworkLoop))
                pointerOffset = 0;
            if (t == typeof(bnet.Sequence<bnet.ta.ThreadSafe, bnet.ta.ErrorPropagation>))
                pointerOffset = 0;
            if (t == typeof(bnet.Composite<bnet.ta.ThreadSafe>))
                pointerOffset = 0;
            if (t == typeof(bnet._detail.implComposite<bnet.ta.ThreadSafe>))
                pointerOffset = 0;
            if (t == typeof(bnet._detail.Composite))
                pointerOffset = 0;
            if (t == typeof(bnet.Job))
                pointerOffset = 0;
            if (t == typeof(bnet.IJobCollection))
                pointerOffset = 16;
            // Example: with Address at 0x1000, IHttpConnectionProvider gives 0x1170,
            // IJobCollection gives 0x1010 and Job gives 0x1000.
            if (t == typeof(bnet.IHttpConnectionProvider))
                pointerOffset = 368;
            // Types are compared exactly, so any unlisted type, even a derived one, yields
            // IntPtr.Zero.
            return pointerOffset != null ? Address + pointerOffset.Value : IntPtr.Zero; 
        }
    }
}
