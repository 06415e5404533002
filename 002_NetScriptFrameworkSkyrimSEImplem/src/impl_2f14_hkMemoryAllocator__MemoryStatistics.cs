/*
 * Presents the object at Address as hkMemoryAllocator.MemoryStatistics, with a type-info lookup
 * and a single offset-zero cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f14_hkMemoryAllocator__MemoryStatistics : MemoryObject, hkMemoryAllocator.MemoryStatistics
    {
        /// <summary>
        /// GameInfo is queried with id 0x2F14 on every read. Nothing is stored in the class.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2F14u); } }

        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(hkMemoryAllocator.MemoryStatistics))
                return Address + 0;
            // The match is exact, so hkMemoryAllocator or any other T gets IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
