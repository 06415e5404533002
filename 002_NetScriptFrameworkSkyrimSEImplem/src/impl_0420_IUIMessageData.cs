/*
 * Wraps a native IUIMessageData object with a single view. Cast returns Address only when asked
 * for IUIMessageData.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0420_IUIMessageData : VirtualObject, IUIMessageData, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        /// <summary>
        /// Looks up instance info under the fixed key 1056.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1056);

        public override nint Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            // Derived types such as BSUIMessageData do not match here; only the exact interface
            // does.
            if (type == typeof(IUIMessageData))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            // All other types return zero.
            return nint.Zero;
        }
    }
}
