/*
 * Wraps the base of the holder for the HavokThreadMemorySink type under anonymous_namespace.
 * TypeInfos looks up the type instance data by its fixed key. Cast<T> maps the base and traits
 * types onto the object's start address.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1561_BSTSingletonSDMBase_BSTSDMTraits_anonymous_namespace__HavokThreadMemorySink__BSTSingletonSDMOpStaticBuffer_anonymous_namespace__HavokThreadMemorySink___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.HavokThreadMemorySink, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.HavokThreadMemorySink>>>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5473); }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // Remains null when T is neither of the two types below. The method then skips the
            // address arithmetic and returns zero.
            int? offset = null;
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.HavokThreadMemorySink, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.HavokThreadMemorySink>>>)) { offset = 0x0; }
            if (t == typeof(BSTSDMTraits<anonymous_namespace.HavokThreadMemorySink, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.HavokThreadMemorySink>>)) { offset = 0x0; }
            if (offset.HasValue) return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
