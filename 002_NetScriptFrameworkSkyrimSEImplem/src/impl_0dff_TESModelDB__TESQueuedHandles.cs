/*
 * Wraps a game object at Address as TESModelDB.TESQueuedHandles and resolves casts through
 * BSModelDB.QueuedHandles and the queued-resource and task interfaces beneath it. Five types share
 * offset 0, the two task types sit at 8, and PostFlushNotify sits at 56.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Original name: TESModelDB::TESQueuedHandles
    /// </summary>
    internal sealed class impl_0dff_TESModelDB__TESQueuedHandles : VirtualObject, TESModelDB.TESQueuedHandles
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3583);
            }
        }

        public override nint Cast<TCAST>()
        {
            Type tcast = typeof(TCAST);

            int? cast = null;
            if (tcast == typeof(TESModelDB.TESQueuedHandles))
                cast = 0;
            // BSModelDB.QueuedHandles also maps to offset 0, so a TESQueuedHandles can be read as
            // that type at the same Address.
            if (tcast == typeof(BSModelDB.QueuedHandles))
                cast = 0;
            if (tcast == typeof(BSQueuedResourceCollection<BSResource.EntryDB<BSModelDB.DBTraits>, UnknownGenArg_2>))
                cast = 0;
            if (tcast == typeof(BSQueuedResourceCollectionBase))
                cast = 0;
            if (tcast == typeof(QueuedFile))
                cast = 0;
            if (tcast == typeof(IOTask))
                cast = 8;
            if (tcast == typeof(BSTask))
                cast = 8;
            // With Address 0x3000, this returns 0x3038.
            if (tcast == typeof(BSResource.IEntryDB.PostFlushNotify))
                cast = 56;
            if (cast != null)
                return this.Address + cast.Value;

            return IntPtr.Zero;
        }
    }
}
