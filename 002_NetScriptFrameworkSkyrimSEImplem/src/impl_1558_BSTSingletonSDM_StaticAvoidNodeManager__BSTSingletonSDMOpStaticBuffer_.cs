/*
 * Describes the StaticAvoidNodeManager singleton holder through its type data and pointer casts.
 * TypeInfos calls GameInfo on every read, and no result is cached in this class. Cast<T> accepts
 * only the three types listed in its checks.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1558_BSTSingletonSDM_StaticAvoidNodeManager__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<StaticAvoidNodeManager, BSTSingletonSDMOpStaticBuffer0>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5464); }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // Stays null unless T equals one of the three types below. MemoryObject and this class
            // itself are not listed, so casting to them yields IntPtr.Zero.
            int? offset = null;
            if (t == typeof(BSTSingletonSDM<StaticAvoidNodeManager, BSTSingletonSDMOpStaticBuffer0>)) { offset = 0x0; }
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<StaticAvoidNodeManager, BSTSingletonSDMOpStaticBuffer1<StaticAvoidNodeManager>>>)) { offset = 0x0; }
            if (t == typeof(BSTSDMTraits<StaticAvoidNodeManager, BSTSingletonSDMOpStaticBuffer1<StaticAvoidNodeManager>>)) { offset = 0x0; }
            if (offset.HasValue) return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
