/*
 * Fetches the game type information for id 0xFEB and turns this native object into its base-type
 * views by offset. The collection and queued-file views start at the object's address, both task
 * views start 8 bytes in, and the post-flush notification view starts 56 bytes in.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0feb_BSQueuedResourceCollection_BSResource__EntryDB_BSModelDB__DBTraits___42_ : VirtualObject, BSQueuedResourceCollection<BSResource.EntryDB<BSModelDB.DBTraits>, UnknownGenArg_42>, BSQueuedResourceCollectionBase, QueuedFile, IOTask, BSTask, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSResource.IEntryDB.PostFlushNotify
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xFEB); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;

            if (t == typeof(BSQueuedResourceCollection<BSResource.EntryDB<BSModelDB.DBTraits>, UnknownGenArg_42>))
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

            // An unmatched type yields IntPtr.Zero. For example, the BSTask view of an object at
            // 0x6000 is 0x6008.
            if (offs.HasValue)
                return Address + offs.Value;

            return IntPtr.Zero;
        }
    }
}
