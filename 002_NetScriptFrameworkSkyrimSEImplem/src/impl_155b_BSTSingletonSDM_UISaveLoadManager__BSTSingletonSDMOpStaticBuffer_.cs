/*
 * Presents a game object as the UISaveLoadManager singleton holder. TypeInfos fetches this type's
 * instance records by key, and Cast<T> computes the pointer for each supported view.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_155b_BSTSingletonSDM_UISaveLoadManager__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<UISaveLoadManager, BSTSingletonSDMOpStaticBuffer0>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5467); }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // Nullable, so that a lookup which finds no type stays distinct from a real zero
            // offset. All three accepted types use 0x0.
            int? offset = null;
            if (t == typeof(BSTSingletonSDM<UISaveLoadManager, BSTSingletonSDMOpStaticBuffer0>)) { offset = 0x0; }
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<UISaveLoadManager, BSTSingletonSDMOpStaticBuffer1<UISaveLoadManager>>>)) { offset = 0x0; }
            if (t == typeof(BSTSDMTraits<UISaveLoadManager, BSTSingletonSDMOpStaticBuffer1<UISaveLoadManager>>)) { offset = 0x0; }
            // For any unlisted T, the method returns IntPtr.Zero instead of Address, so callers
            // must check for zero.
            if (offset.HasValue) return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
