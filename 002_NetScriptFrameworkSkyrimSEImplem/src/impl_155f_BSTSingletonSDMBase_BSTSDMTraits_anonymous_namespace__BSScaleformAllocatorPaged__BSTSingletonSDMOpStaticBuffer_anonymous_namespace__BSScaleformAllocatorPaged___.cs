/*
 * Exposes the base of the singleton holder whose payload is the BSScaleformAllocatorPaged type
 * nested under anonymous_namespace. TypeInfos returns the game's instance records for this type.
 * Cast<T> yields Address for the base and traits types and zero for any other.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_155f_BSTSingletonSDMBase_BSTSDMTraits_anonymous_namespace__BSScaleformAllocatorPaged__BSTSingletonSDMOpStaticBuffer_anonymous_namespace__BSScaleformAllocatorPaged___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.BSScaleformAllocatorPaged, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.BSScaleformAllocatorPaged>>>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5471); }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // The type arguments name the nested anonymous_namespace class, so T must match it
            // exactly. A same-named type in another namespace would not match.
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.BSScaleformAllocatorPaged, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.BSScaleformAllocatorPaged>>>)) { offset = 0x0; }
            if (t == typeof(BSTSDMTraits<anonymous_namespace.BSScaleformAllocatorPaged, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.BSScaleformAllocatorPaged>>)) { offset = 0x0; }
            if (offset.HasValue) return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
