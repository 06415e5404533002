/*
 * Wraps a game-memory object viewable as hkpWorldRayCaster or hkpBroadPhaseCastCollector.
 * TypeInfos returns the type-instance list GameInfo holds under a fixed key.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1d4f_hkpWorldRayCaster : VirtualObject, hkpWorldRayCaster, hkpBroadPhaseCastCollector, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7503); } }
        /// <summary>
        /// Both views begin at offset zero and return Address directly. A type outside this list,
        /// even a base the class implements, returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkpWorldRayCaster))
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
