/*
 * Presents game memory as hkpSingleBodyConstraintViewer.MustEndWithSemiColon, with type records
 * and a cast resolving just that interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    
    internal sealed class impl_3625_hkpSingleBodyConstraintViewer__MustEndWithSemiColon : MemoryObject, hkpSingleBodyConstraintViewer.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each read asks GetTypeInstanceInfos for identifier 13861.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13861);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpSingleBodyConstraintViewer.MustEndWithSemiColon)) { off = 0; }
            // A listed type gives Address plus 0; any other T leaves off null and returns
            // IntPtr.Zero.
            if (off != null) { return Address + off.Value; }
            return IntPtr.Zero;
        }
    }
}
