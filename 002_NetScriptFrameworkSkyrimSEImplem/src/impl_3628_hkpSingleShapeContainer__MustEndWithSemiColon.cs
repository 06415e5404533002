/*
 * Treats game memory as hkpSingleShapeContainer.MustEndWithSemiColon, with its type records and a
 * single-entry cast table.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    
    internal sealed class impl_3628_hkpSingleShapeContainer__MustEndWithSemiColon : MemoryObject, hkpSingleShapeContainer.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetches records for identifier 13864 on each access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13864);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpSingleShapeContainer.MustEndWithSemiColon)) { off = 0; }
            // Returns Address plus the matched offset, here 0; for an unlisted T the null check
            // sends control to IntPtr.Zero.
            if (off != null) { return Address + off.Value; }
            return IntPtr.Zero;
        }
    }
}
