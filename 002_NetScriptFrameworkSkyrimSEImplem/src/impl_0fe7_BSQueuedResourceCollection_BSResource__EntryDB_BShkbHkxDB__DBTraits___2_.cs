/*
 * Fetches the game type information for id 0xFE7 and converts this native object into its
 * base-type views. The collection, base collection and queued-file views use the object's address,
 * both task views are 8 bytes in, and the post-flush notification view is 56 bytes in.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0fe7_BSQueuedResourceCollection_BSResource__EntryDB_BShkbHkxDB__DBTraits___2_ : VirtualObject, BSQueuedResourceCollection<BSResource.EntryDB<BShkbHkxDB.DBTraits>, UnknownGenArg_2>, BSQueuedResourceCollectionBase, QueuedFile, IOTask, BSTask, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSResource.IEntryDB.PostFlushNotify
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xFE7); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;

            if (t == typeof(BSQueuedResourceCollection<BSResource.EntryDB<BShkbHkxDB.DBTraits>, UnknownGenArg_2>))
                offs = 0;
            if (t == typeof(BSQueuedResourceCollectionBase))
                offs = 0;
            if (t == typeof(QueuedFile))
                offs = 0;
            if (t == typeof(IOTask))
                offs = 8;
            if (t == typeof(BSTask))
                offs = 8;
            if (t == typeof(BSResource.IEntryDB.PostFlushNotify))
                offs = 56;

            // If no type matched, IntPtr.Zero comes back. For example, asking for the notification
            // view of an object at 0x4000 gives 0x4038.
            if (offs.HasValue)
                return Address + offs.Value;

            return IntPtr.Zero;
        }
    }
}
