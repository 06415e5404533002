/*
 * Exposes an address as hkMemoryClassStatistics, with its GameInfo type infos and a cast that
 * accepts only that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f17_hkMemoryClassStatistics : MemoryObject, hkMemoryClassStatistics
    {
        /// <summary>
        /// The id 0x2F17 is hard-coded, and the list is fetched from GameInfo per read.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2F17u); } }

        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(hkMemoryClassStatistics))
                return Address + 0;
            // Any other requested T produces IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
