/*
 * Wraps a TESRegionGrassObject at a game address, giving its type information and casts to itself
 * and to TESRegionObjectBase, both at the same address.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1253_TESRegionGrassObject : VirtualObject, TESRegionGrassObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4691);
            }
        }

        /// <summary>
        /// Both supported types resolve to Address with offset zero; any other type resolves to
        /// IntPtr.Zero, so callers must test for zero before use.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NetScriptFramework.SkyrimSE.TESRegionGrassObject))
            {
                offset = 0;
            }
            if (t == typeof(NetScriptFramework.SkyrimSE.TESRegionObjectBase))
            {
                offset = 0;
            }
            if (offset != null)
                return ((System.IntPtr)(Address) + offset.Value);
            return System.IntPtr.Zero;
        }
    }
}
