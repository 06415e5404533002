/*
 * Wraps a game-memory object with the single listed view hkpWorldPostSimulationListener. TypeInfos
 * fetches its type-instance list from GameInfo by a fixed key.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1d4e_hkpWorldPostSimulationListener : VirtualObject, hkpWorldPostSimulationListener, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7502); } }
        /// <summary>
        /// Only an exact match on hkpWorldPostSimulationListener returns a pointer, namely Address
        /// plus zero. Every other requested type gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkpWorldPostSimulationListener))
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
