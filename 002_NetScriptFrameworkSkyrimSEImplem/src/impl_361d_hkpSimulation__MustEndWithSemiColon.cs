/*
 * Exposes game memory as hkpSimulation.MustEndWithSemiColon, giving its type records and a
 * one-entry cast.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    
    internal sealed class impl_361d_hkpSimulation__MustEndWithSemiColon : MemoryObject, hkpSimulation.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Identifier 13853 is passed to GetTypeInstanceInfos on each property read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13853);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpSimulation.MustEndWithSemiColon)) { off = 0; }
            // Off stays null for any T other than the listed type, so the method returns
            // IntPtr.Zero.
            if (off != null) { return Address + off.Value; }
            return IntPtr.Zero;
        }
    }
}
