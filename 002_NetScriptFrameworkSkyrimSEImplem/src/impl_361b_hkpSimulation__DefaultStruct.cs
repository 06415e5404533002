/*
 * Wraps game memory as hkpSimulation.DefaultStruct, returning type records and a cast that
 * resolves only that interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    
    internal sealed class impl_361b_hkpSimulation__DefaultStruct : MemoryObject, hkpSimulation.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Records come from identifier 13851 and are looked up on every read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13851);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            // Offset 0 means the interface begins at Address itself.
            if (t == typeof(hkpSimulation.DefaultStruct)) { off = 0; }
            if (off != null) { return Address + off.Value; }
            return IntPtr.Zero;
        }
    }
}
