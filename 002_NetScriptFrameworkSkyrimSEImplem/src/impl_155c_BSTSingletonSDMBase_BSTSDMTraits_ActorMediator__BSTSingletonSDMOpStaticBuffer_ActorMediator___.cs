/*
 * Presents a game object as the base of the ActorMediator singleton holder. Only two cast targets
 * exist here, the base type and its traits type. Both resolve to Address itself.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_155c_BSTSingletonSDMBase_BSTSDMTraits_ActorMediator__BSTSingletonSDMOpStaticBuffer_ActorMediator___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<ActorMediator, BSTSingletonSDMOpStaticBuffer1<ActorMediator>>>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5468); }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<ActorMediator, BSTSingletonSDMOpStaticBuffer1<ActorMediator>>>)) { offset = 0x0; }
            if (t == typeof(BSTSDMTraits<ActorMediator, BSTSingletonSDMOpStaticBuffer1<ActorMediator>>)) { offset = 0x0; }
            // Example: at Address 0x2000, either accepted type returns 0x2000, while any other
            // type returns IntPtr.Zero.
            if (offset.HasValue) return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
