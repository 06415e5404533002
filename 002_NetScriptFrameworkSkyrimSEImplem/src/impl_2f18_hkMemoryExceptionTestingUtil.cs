/*
 * Maps the object at Address to hkMemoryExceptionTestingUtil, providing its type infos and a
 * single-case cast at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f18_hkMemoryExceptionTestingUtil : MemoryObject, hkMemoryExceptionTestingUtil
    {
        /// <summary>
        /// GameInfo is queried with id 0x2F18 every time this is read.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2F18u); } }

        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(hkMemoryExceptionTestingUtil))
                return Address + 0;
            // The comparison is exact, so any T besides hkMemoryExceptionTestingUtil gets
            // IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
