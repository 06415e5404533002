/*
 * Wraps a native BSResource.LooseFileLocation, which also implements BSResource.Location. Both
 * views share the same base address, and type info is looked up under id 4208.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1070_BSResource__LooseFileLocation : VirtualObject, BSResource.LooseFileLocation, BSResource.Location, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4208);
            }
        }
        /// <summary>
        /// Both listed interfaces map to offset 0, so casting to either LooseFileLocation or its
        /// Location base returns Address; anything else gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSResource.LooseFileLocation)) offset = 0;
            if (type == typeof(BSResource.Location)) offset = 0;
            if (offset != null)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
