/*
 * Wraps a game-memory object whose one listed view is hkRemoteObjectClientSideListener. TypeInfos
 * returns its type-instance list from GameInfo by a fixed key.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1d54_hkRemoteObjectClientSideListener : VirtualObject, hkRemoteObjectClientSideListener, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7508); } }
        /// <summary>
        /// Only hkRemoteObjectClientSideListener maps, to Address plus zero. Anything else returns
        /// IntPtr.Zero, so callers should check the result before using it.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkRemoteObjectClientSideListener))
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
