/*
 * Wraps a game object at Address as BShkbHkxDB.QueuedHandles and resolves casts across its
 * queued-resource and task interfaces. The offsets are the same as in
 * BSFaceGenDB.TRI.QueuedHandles; only the DBTraits type argument differs.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Original name: BShkbHkxDB::QueuedHandles
    /// </summary>
    internal sealed class impl_0df9_BShkbHkxDB__QueuedHandles : VirtualObject, BShkbHkxDB.QueuedHandles
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3577);
            }
        }

        public override nint Cast<TCAST>()
        {
            Type tcast = typeof(TCAST);

            int? cast = null;
            if (tcast == typeof(BShkbHkxDB.QueuedHandles))
                cast = 0;
            // This match requires the exact closed generic type with BShkbHkxDB.DBTraits and
            // UnknownGenArg_2.
            if (tcast == typeof(BSQueuedResourceCollection<BSResource.EntryDB<BShkbHkxDB.DBTraits>, UnknownGenArg_2>))
                cast = 0;
            if (tcast == typeof(BSQueuedResourceCollectionBase))
                cast = 0;
            if (tcast == typeof(QueuedFile))
                cast = 0;
            // The task interfaces sit at offset 8 and PostFlushNotify at 56, so Address 0x1000
            // yields 0x1008 or 0x1038.
            if (tcast == typeof(IOTask))
                cast = 8;
            if (tcast == typeof(BSTask))
                cast = 8;
            if (tcast == typeof(BSResource.IEntryDB.PostFlushNotify))
                cast = 56;
            if (cast != null)
                return this.Address + cast.Value;

            return IntPtr.Zero;
        }
    }
}
