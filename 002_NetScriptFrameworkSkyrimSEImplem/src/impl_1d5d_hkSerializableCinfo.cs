/*
 * Wraps a game-memory hkSerializableCinfo. It derives from MemoryObject rather than VirtualObject
 * and does not implement IVirtualObject. TypeInfos uses a fixed GameInfo key.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1d5d_hkSerializableCinfo : MemoryObject, hkSerializableCinfo, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7517); } }
        /// <summary>
        /// Only hkSerializableCinfo maps, at offset zero. Any other type returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkSerializableCinfo))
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
