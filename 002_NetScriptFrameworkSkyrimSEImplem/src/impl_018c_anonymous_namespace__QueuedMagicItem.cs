/*
 * Wraps a QueuedMagicItem object with a deep base chain. The queued-handle, resource-collection
 * and QueuedFile views all begin at the object's address. The two task views begin 8 bytes in, and
 * the post-flush notify view begins 56 bytes in. Cast picks the offset that matches T.
 */
using System;
using System.Collections.Generic;
using static NetScriptFramework.SkyrimSE.anonymous_namespace;
using NetScriptFramework;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    class impl_018c_anonymous_namespace__QueuedMagicItem : VirtualObject, QueuedMagicItem
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Type metadata is looked up under the fixed index 396.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(396); }
        }
        public override IntPtr Cast<T>()
        {
            // T is compared by exact equality, so a generic resource collection with different
            // type arguments will not match the entry below.
            var type = typeof(T);
            uint? offset = null;
            offset = type == typeof(anonymous_namespace.QueuedMagicItem) ? 0 : offset;
            offset = type == typeof(AnimationSystemUtils.TESModelAndAnimationHandles) ? 0 : offset;
            offset = type == typeof(TESModelDB.TESQueuedHandles) ? 0 : offset;
            offset = type == typeof(BSModelDB.QueuedHandles) ? 0 : offset;
            offset = type == typeof(BSQueuedResourceCollection<BSResource.EntryDB<BSModelDB.DBTraits>, UnknownGenArg_2>) ? 0 : offset;
            offset = type == typeof(BSQueuedResourceCollectionBase) ? 0 : offset;
            offset = type == typeof(QueuedFile) ? 0 : offset;
            // IOTask and BSTask share one shifted position. For an object at A, Cast<IOTask>() and
            // Cast<BSTask>() both return A + 8.
            offset = type == typeof(IOTask) ? 8 : offset;
            offset = type == typeof(BSTask) ? 8 : offset;
            // The flush-notify interface lies furthest in. Its cast gives A + 56 for an object at
            // A.
            offset = type == typeof(BSResource.IEntryDB.PostFlushNotify) ? 56 : offset;
            if (offset.HasValue) return Address + (int)offset.Value;
            // Any type outside the ten listed yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
