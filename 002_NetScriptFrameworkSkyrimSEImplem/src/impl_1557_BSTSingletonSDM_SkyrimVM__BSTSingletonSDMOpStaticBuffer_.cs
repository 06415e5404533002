using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1557_BSTSingletonSDM_SkyrimVM__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<SkyrimVM, BSTSingletonSDMOpStaticBuffer0>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5463); }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // SkyrimVM's singleton holder shares one layout with its base and traits types, so all
            // three of these cast targets resolve to the same pointer.
            if (t == typeof(BSTSingletonSDM<SkyrimVM, BSTSingletonSDMOpStaticBuffer0>)) { offset = 0x0; }
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<SkyrimVM, BSTSingletonSDMOpStaticBuffer1<SkyrimVM>>>)) { offset = 0x0; }
            if (t == typeof(BSTSDMTraits<SkyrimVM, BSTSingletonSDMOpStaticBuffer1<SkyrimVM>>)) { offset = 0x0; }
            // A null offset means none of the three checks matched, so the caller gets IntPtr.Zero
            // instead of a pointer into the object.
            if (offset.HasValue) return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
