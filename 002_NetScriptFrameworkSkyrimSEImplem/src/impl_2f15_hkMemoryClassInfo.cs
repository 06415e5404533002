/*
 * Wraps an address as hkMemoryClassInfo, giving its type infos and a cast for that interface
 * alone.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f15_hkMemoryClassInfo : MemoryObject, hkMemoryClassInfo
    {
        /// <summary>
        /// The type infos are looked up by the fixed id 0x2F15 each time.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2F15u); } }

        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(hkMemoryClassInfo))
                return Address + 0;
            // Any unlisted T returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
