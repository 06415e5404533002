/*
 * Presents the memory at Address as hkMathUtil, supplying its type infos and a cast that
 * recognises only that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f09_hkMathUtil : MemoryObject, hkMathUtil
    {
        /// <summary>
        /// The type infos are looked up from GameInfo by id 0x2F09 on each read.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2F09u); } }

        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(hkMathUtil))
                return Address + 0;
            // Any other T falls through here to IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
