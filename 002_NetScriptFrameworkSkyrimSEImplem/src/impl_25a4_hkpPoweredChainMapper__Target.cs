/*
 * Presents a hkpPoweredChainMapper::Target struct in game memory as a managed object with type
 * info and an address cast.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// <code>struct hkpPoweredChainMapper::Target</code>
    /// </summary>
    internal sealed class impl_25a4_hkpPoweredChainMapper__Target : MemoryObject, hkpPoweredChainMapper.Target
    {
        /// <summary>
        /// Returns the type instance info looked up by the fixed number 9636.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9636);
            }
        }

        /// <summary>
        /// Only Target itself is recognised, at offset zero. Other types give IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(hkpPoweredChainMapper.Target)) offset = 0;

            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
