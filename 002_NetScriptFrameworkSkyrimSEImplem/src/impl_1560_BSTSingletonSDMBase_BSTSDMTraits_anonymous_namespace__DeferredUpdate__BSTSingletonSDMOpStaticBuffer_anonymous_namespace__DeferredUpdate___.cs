/*
 * Represents the base of the holder for the DeferredUpdate type nested under anonymous_namespace.
 * Two interface types are recognised, both at offset zero, and Cast<T> returns IntPtr.Zero for
 * every other type.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1560_BSTSingletonSDMBase_BSTSDMTraits_anonymous_namespace__DeferredUpdate__BSTSingletonSDMOpStaticBuffer_anonymous_namespace__DeferredUpdate___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.DeferredUpdate, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.DeferredUpdate>>>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5472); }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.DeferredUpdate, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.DeferredUpdate>>>)) { offset = 0x0; }
            if (t == typeof(BSTSDMTraits<anonymous_namespace.DeferredUpdate, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.DeferredUpdate>>)) { offset = 0x0; }
            // (IntPtr)Address plus an int gives a new IntPtr. With offset 0 it equals Address; for
            // example, 0x3000 maps to 0x3000.
            if (offset.HasValue) return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
