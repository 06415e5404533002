/*
 * Exposes the game memory at Address as hkEnum<hkMonitorStreamAnalyzer.Node.NodeType, uint>, with
 * type infos looked up by number and a single-interface cast.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation]
    internal sealed class impl_2c45_hkEnum__enum_hkMonitorStreamAnalyzer__Node__NodeType__uint32_ : MemoryObject, hkEnum<hkMonitorStreamAnalyzer.Node.NodeType, uint>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Every read asks GameInfo for the infos under 11333u; nothing is cached here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11333u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // The backing type must be uint exactly, so the same enum wrapped over another integer
            // type does not match and gets IntPtr.Zero.
            if (type == typeof(hkEnum<hkMonitorStreamAnalyzer.Node.NodeType, uint>))
            {
                offset = 0;
            }
            if (offset != null)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
