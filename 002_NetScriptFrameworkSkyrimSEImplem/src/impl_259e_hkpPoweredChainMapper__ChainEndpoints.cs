/*
 * Presents a hkpPoweredChainMapper::ChainEndpoints struct in game memory as a managed object with
 * type info and an address cast.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// <code>struct hkpPoweredChainMapper::ChainEndpoints</code>
    /// </summary>
    internal sealed class impl_259e_hkpPoweredChainMapper__ChainEndpoints : MemoryObject, hkpPoweredChainMapper.ChainEndpoints
    {
        /// <summary>
        /// Returns the type instance info looked up by the fixed number 9630.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9630);
            }
        }

        /// <summary>
        /// Only ChainEndpoints itself is recognised, at offset zero. Other types give IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(hkpPoweredChainMapper.ChainEndpoints)) offset = 0;

            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
