/*
 * Wraps a native BSQueuedResourceCollection over the texture EntryDB and resolves its base views
 * to byte offsets from Address. The collection, its base and the QueuedFile views start at offset
 * zero. IOTask and BSTask begin 8 bytes in, and the post-flush notification view begins 56 bytes
 * in. Any other type yields IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0fee_BSQueuedResourceCollection_BSResource__EntryDB_BSTextureDB__DBTraits___2_ :
        VirtualObject,
        BSQueuedResourceCollection<BSResource.EntryDB<BSTextureDB.DBTraits>, UnknownGenArg_2>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4078u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? off = null;

            if (t == typeof(BSQueuedResourceCollection<BSResource.EntryDB<BSTextureDB.DBTraits>, UnknownGenArg_2>))
                off = 0;
            if (t == typeof(BSQueuedResourceCollectionBase))
                off = 0;
            if (t == typeof(QueuedFile))
                off = 0;
            // IOTask and BSTask share one sub-object 8 bytes past the start.
            if (t == typeof(IOTask))
                off = 8;
            if (t == typeof(BSTask))
                off = 8;
            if (t == typeof(BSResource.IEntryDB.PostFlushNotify))
                off = 56;

            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }
}
