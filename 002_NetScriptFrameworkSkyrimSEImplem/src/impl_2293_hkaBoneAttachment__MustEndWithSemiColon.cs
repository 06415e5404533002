/*
 * Binds hkaBoneAttachment.MustEndWithSemiColon to memory. It hands back the metadata list for key
 * 8851 and offers a cast that resolves only this interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2293_hkaBoneAttachment__MustEndWithSemiColon : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.hkaBoneAttachment.MustEndWithSemiColon
    {
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The list is fetched on each property read. Nothing is stored in this class, so
                // the result depends on what Main.GameInfo holds at call time.
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8851U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkaBoneAttachment.MustEndWithSemiColon)))
            {
                o = 0;
            }
            if (o.HasValue)
            {
                return base.Address + o.Value;
            }
            return IntPtr.Zero;
        }
    }
}
