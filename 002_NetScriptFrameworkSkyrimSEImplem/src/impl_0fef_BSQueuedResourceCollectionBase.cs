/*
 * Wraps a native BSQueuedResourceCollectionBase. Its Cast uses the same layout as the derived
 * collection: QueuedFile at offset zero, both task views at 8, and the post-flush notification at
 * 56.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0fef_BSQueuedResourceCollectionBase :
        VirtualObject,
        BSQueuedResourceCollectionBase
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4079u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? off = null;

            if (t == typeof(BSQueuedResourceCollectionBase))
                off = 0;
            if (t == typeof(QueuedFile))
                off = 0;
            if (t == typeof(IOTask))
                off = 8;
            if (t == typeof(BSTask))
                off = 8;
            if (t == typeof(BSResource.IEntryDB.PostFlushNotify))
                off = 56;

            // Unmatched types return IntPtr.Zero, so a failed cast is detected by comparing with
            // zero.
            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }
}
