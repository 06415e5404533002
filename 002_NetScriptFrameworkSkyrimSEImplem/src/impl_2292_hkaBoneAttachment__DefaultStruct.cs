/*
 * Gives the hkaBoneAttachment.DefaultStruct interface a concrete memory-backed class. Its metadata
 * key is 8850, and its Cast accepts only that interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2292_hkaBoneAttachment__DefaultStruct : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.hkaBoneAttachment.DefaultStruct
    {
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8850U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkaBoneAttachment.DefaultStruct)))
            {
                o = 0;
            }
            if (o.HasValue)
            {
                // Only the matching branch sets o, and it sets 0, so the result is Address itself.
                // For any other T, o stays null and the method returns IntPtr.Zero.
                return base.Address + o.Value;
            }
            return IntPtr.Zero;
        }
    }
}
