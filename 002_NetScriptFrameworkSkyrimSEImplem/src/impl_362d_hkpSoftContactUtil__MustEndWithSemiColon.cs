/*
 * Presents game memory as hkpSoftContactUtil.MustEndWithSemiColon, with type records and a cast to
 * that interface only.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    
    internal sealed class impl_362d_hkpSoftContactUtil__MustEndWithSemiColon : MemoryObject, hkpSoftContactUtil.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each read passes identifier 13869 to the type table.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13869);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpSoftContactUtil.MustEndWithSemiColon)) { off = 0; }
            // The match yields offset 0 and hence Address; otherwise off stays null and
            // IntPtr.Zero is returned.
            if (off != null) { return Address + off.Value; }
            return IntPtr.Zero;
        }
    }
}
