/*
 * Exposes a local-map culling-process object in game memory as
 * LocalMapMenu.LocalMapCullingProcess, and each getter builds a view at a fixed offset from
 * Address instead of storing any state.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [TypeId("22DDE6927F528F3BA4E0B6DE5A8102106E2A3EB8", 0x3db2)]
    internal sealed class impl_3db2_LocalMapMenu__LocalMapCullingProcess : MemoryObject, LocalMapMenu.LocalMapCullingProcess
    {
        /// <summary>
        /// The culling process starts at offset 0, so this view shares the wrapper's own address.
        /// </summary>
        BSCullingProcess LocalMapMenu.LocalMapCullingProcess.CullingProcess
        {
            get
            {
                return MemoryObject.FromAddress<BSCullingProcess>(Address);
            }
        }
        LocalMapCamera LocalMapMenu.LocalMapCullingProcess.Camera
        {
            get
            {
                // The camera is embedded inline at offset 0x30260 and is not reached through a
                // pointer.
                return MemoryObject.FromAddress<LocalMapCamera>((IntPtr)Address + 0x30260);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3db2);
            }
        }

        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Only the exact interface type matches. Cast<BSCullingProcess> returns IntPtr.Zero
            // even though the CullingProcess view shares Address.
            if(t == typeof(LocalMapMenu.LocalMapCullingProcess))
                offset = 0;
            if(offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
