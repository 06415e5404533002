/*
 * Binds a native virtual object to the framework by a fixed type id as the nested
 * playback-characteristics interface, exposing only the type lookup and cast.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0ef8_BSISoundDescriptor__BSIPlaybackCharacteristics : VirtualObject, BSISoundDescriptor.BSIPlaybackCharacteristics, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        /// <summary>
        /// Looks up the fixed type id each time it is read.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Get type entries for this type at given game version
                var bindInfo = NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3832);
                return bindInfo;
            }
        }

        /// <summary>
        /// Only the nested BSIPlaybackCharacteristics interface is recognised; it maps to offset 0
        /// and yields Address, while every other type yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(BSISoundDescriptor.BSIPlaybackCharacteristics)) offset = 0x0;

            if (offset != null) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
