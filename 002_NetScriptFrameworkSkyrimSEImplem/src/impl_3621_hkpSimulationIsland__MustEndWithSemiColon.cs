/*
 * Maps game memory to hkpSimulationIsland.MustEndWithSemiColon, with type records and a cast
 * limited to that interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    
    internal sealed class impl_3621_hkpSimulationIsland__MustEndWithSemiColon : MemoryObject, hkpSimulationIsland.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetches records for identifier 13857 every time the property is read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13857);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            // An exact match sets offset 0, so the returned pointer equals Address.
            if (t == typeof(hkpSimulationIsland.MustEndWithSemiColon)) { off = 0; }
            if (off != null) { return Address + off.Value; }
            return IntPtr.Zero;
        }
    }
}
