/*
 * Exposes a plain native memory block at an address under its single interface, with type metadata
 * and a Cast that recognises only that one type.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0e33_BSExternalAudioIO : NetScriptFramework.MemoryObject, BSExternalAudioIO, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3635u);
            }
        }

        /// <summary>
        /// Only the type itself is recognised, at offset 0; any other T returns IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type targetType = typeof(T);
            int? offset = null;
            if (targetType == typeof(BSExternalAudioIO))
            {
                offset = 0;
            }

            if (offset != null)
            {
                return base.Address + offset.Value;
            }

            return System.IntPtr.Zero;
        }
    }
}
