/*
 * Presents the object at Address as hkMatrix6, with a GameInfo type lookup and a cast that accepts
 * only hkMatrix6.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f0e_hkMatrix6 : MemoryObject, hkMatrix6
    {
        /// <summary>
        /// The type infos come from GameInfo by id 0x2F0E, fetched anew on each access.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2F0Eu); } }

        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(hkMatrix6))
                return Address + 0;
            // No other T is recognised, so the cast returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
