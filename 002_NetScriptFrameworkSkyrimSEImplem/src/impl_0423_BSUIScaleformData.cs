/*
 * Wraps a native Scaleform UI data object. The object shares the IUIMessageData view at offset 0
 * and exposes one pointer field.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0423_BSUIScaleformData : VirtualObject, BSUIScaleformData, IUIMessageData, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        /// <summary>
        /// Returns the raw pointer value stored at +0x10 as an nint, without wrapping it in a typed
        /// object; callers must interpret it themselves.
        /// </summary>
        nint BSUIScaleformData.ScaleformEvent => Memory.ReadPointer(Address + 0x10, false);

        /// <summary>
        /// Instance info comes from the fixed key 1059.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1059);

        public override nint Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSUIScaleformData))
            {
                offset = 0;
            }
            if (type == typeof(IUIMessageData))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            // Unlisted types return zero.
            return nint.Zero;
        }
    }
}
