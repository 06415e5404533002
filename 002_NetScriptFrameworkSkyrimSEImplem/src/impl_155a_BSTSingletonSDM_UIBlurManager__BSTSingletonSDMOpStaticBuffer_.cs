/*
 * Maps the UIBlurManager singleton holder onto its interface types. Cast<T> tests the types as
 * independent ifs rather than else-ifs. Because the three types differ, at most one test can set
 * the offset.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_155a_BSTSingletonSDM_UIBlurManager__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<UIBlurManager, BSTSingletonSDMOpStaticBuffer0>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5466); }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BSTSingletonSDM<UIBlurManager, BSTSingletonSDMOpStaticBuffer0>)) { offset = 0x0; }
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<UIBlurManager, BSTSingletonSDMOpStaticBuffer1<UIBlurManager>>>)) { offset = 0x0; }
            if (t == typeof(BSTSDMTraits<UIBlurManager, BSTSingletonSDMOpStaticBuffer1<UIBlurManager>>)) { offset = 0x0; }
            // Adding 0x0 keeps the pointer equal to Address. A nonzero offset here would shift it
            // into an embedded part of the object.
            if (offset.HasValue) return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
