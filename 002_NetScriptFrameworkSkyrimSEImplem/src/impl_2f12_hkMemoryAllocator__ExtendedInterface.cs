/*
 * Binds an address, through VirtualObject, to hkMemoryAllocator.ExtendedInterface, reporting type
 * infos and casting only to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f12_hkMemoryAllocator__ExtendedInterface : VirtualObject, hkMemoryAllocator.ExtendedInterface
    {
        /// <summary>
        /// Each get calls GameInfo with the fixed id 0x2F12.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2F12u); } }

        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(hkMemoryAllocator.ExtendedInterface))
                return Address + 0;
            // Types other than hkMemoryAllocator.ExtendedInterface are not resolved and yield
            // IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
