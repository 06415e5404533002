/*
 * Wraps a game-memory hkSingleton of hkBuiltinTypeRegistry. It derives from MemoryObject, not
 * VirtualObject, and lists no IVirtualObject view. TypeInfos uses a fixed GameInfo key.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1d60_hkSingleton_hkBuiltinTypeRegistry_ : MemoryObject, hkSingleton<hkBuiltinTypeRegistry>, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7520); } }
        /// <summary>
        /// Only the exact generic hkSingleton&lt;hkBuiltinTypeRegistry&gt; maps, at offset zero. An
        /// hkSingleton of another type, or the registry type itself, returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkSingleton<global::NetScriptFramework.SkyrimSE.hkBuiltinTypeRegistry>))
            {
                offset = 0;
            }

            if (offset != null)
            {
                return (IntPtr)Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
