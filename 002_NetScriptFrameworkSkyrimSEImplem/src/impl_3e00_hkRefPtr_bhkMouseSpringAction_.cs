/*
 * Gives a typed handle to an hkRefPtr of bhkMouseSpringAction in game memory. It exposes no fields
 * of its own, only a type-info lookup and a Cast that maps the hkRefPtr interface to offset 0 and
 * every other type to IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Auto generated ApexTypeInfoObjectAttribute 0x3e00 08/02/2020 00:56:57
    internal sealed class impl_3e00_hkRefPtr_bhkMouseSpringAction_ : MemoryObject, hkRefPtr<bhkMouseSpringAction>
    {
        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type instance info is looked up by this class's id on every access rather than
                // stored.
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3e00);
            }
        }

        public override global::System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            global::System.Int32? offset = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkRefPtr<bhkMouseSpringAction>))
                offset = 0x0;
            if (offset.HasValue)
                return Address + offset.Value;
            return global::System.IntPtr.Zero;
        }
    }
}
