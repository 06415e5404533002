/*
 * Wraps a native clone-task object and supplies only its type info and the pointer adjustments for
 * its base types; it exposes no fields.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_0a21_BGSArtObjectCloneTask : VirtualObject, BGSArtObjectCloneTask
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0A21); }
        }
        /// <summary>
        /// Base types sit at three offsets: the queued-resource bases at 0x0, the task bases at 0x8
        /// and the post-flush notifier at 0x38; any other type gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(BGSArtObjectCloneTask))
                offset = 0x0;
            if (type == typeof(BSQueuedResourceCollection<BSResource.EntryDB<BSModelDB.DBTraits>, UnknownGenArg_1>))
                offset = 0x0;
            if (type == typeof(BSQueuedResourceCollectionBase))
                offset = 0x0;
            if (type == typeof(QueuedFile))
                offset = 0x0;
            if (type == typeof(IOTask))
                offset = 0x8;
            if (type == typeof(BSTask))
                offset = 0x8;
            if (type == typeof(BSResource.IEntryDB.PostFlushNotify))
                offset = 0x38;
            return offset != null ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
