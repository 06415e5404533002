/*
 * Exposes the base of the holder for the MainCullingCamera type under anonymous_namespace. Cast<T>
 * recognises exactly two types, the base and its traits type, and both resolve to the object's own
 * address.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1563_BSTSingletonSDMBase_BSTSDMTraits_anonymous_namespace__MainCullingCamera__BSTSingletonSDMOpStaticBuffer_anonymous_namespace__MainCullingCamera___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.MainCullingCamera, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.MainCullingCamera>>>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5475); }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.MainCullingCamera, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.MainCullingCamera>>>)) { offset = 0x0; }
            if (t == typeof(BSTSDMTraits<anonymous_namespace.MainCullingCamera, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.MainCullingCamera>>)) { offset = 0x0; }
            // With offset 0x0, a matching cast returns Address unchanged; for example, 0x4000
            // gives 0x4000. An unmatched type falls through to IntPtr.Zero.
            if (offset.HasValue) return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
