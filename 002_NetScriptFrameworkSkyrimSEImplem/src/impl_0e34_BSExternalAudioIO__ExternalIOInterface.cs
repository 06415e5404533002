/*
 * Wraps a native object with a virtual table under its one nested-interface type. Cast accepts
 * only that interface, and no fields are read.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0e34_BSExternalAudioIO__ExternalIOInterface : NetScriptFramework.VirtualObject, BSExternalAudioIO.ExternalIOInterface, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3636u);
            }
        }

        /// <summary>
        /// A request for the nested interface returns the object's own address; any other type
        /// returns IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type targetType = typeof(T);
            int? offset = null;
            if (targetType == typeof(BSExternalAudioIO.ExternalIOInterface))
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
