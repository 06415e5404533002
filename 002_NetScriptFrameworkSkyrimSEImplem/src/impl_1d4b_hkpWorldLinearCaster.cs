/*
 * Wraps a game-memory object viewable as hkpWorldLinearCaster or hkpBroadPhaseCastCollector.
 * TypeInfos pulls its type-instance list from GameInfo by a fixed key.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1d4b_hkpWorldLinearCaster : VirtualObject, hkpWorldLinearCaster, hkpBroadPhaseCastCollector, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7499); } }
        /// <summary>
        /// Both views share offset zero, so either request returns Address itself. Every other type
        /// gives IntPtr.Zero, which callers must treat as "no such view".
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkpWorldLinearCaster))
            {
                offset = 0;
            }

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkpBroadPhaseCastCollector))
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
