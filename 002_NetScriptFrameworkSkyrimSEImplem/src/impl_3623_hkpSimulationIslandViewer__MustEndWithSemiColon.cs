/*
 * Gives hkpSimulationIslandViewer.MustEndWithSemiColon a plain memory view with type records and a
 * single-interface cast.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    
    internal sealed class impl_3623_hkpSimulationIslandViewer__MustEndWithSemiColon : MemoryObject, hkpSimulationIslandViewer.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Passes identifier 13859 to the type table on every read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13859);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpSimulationIslandViewer.MustEndWithSemiColon)) { off = 0; }
            // No base types are listed; the exact interface resolves to Address and any other T to
            // IntPtr.Zero.
            if (off != null) { return Address + off.Value; }
            return IntPtr.Zero;
        }
    }
}
