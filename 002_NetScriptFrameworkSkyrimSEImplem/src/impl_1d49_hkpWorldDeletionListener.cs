/*
 * Wraps a game-memory object whose only listed view is hkpWorldDeletionListener. TypeInfos fetches
 * its type-instance list from GameInfo by a fixed key.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1d49_hkpWorldDeletionListener : VirtualObject, hkpWorldDeletionListener, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7497); } }
        /// <summary>
        /// T is compared exactly, so only hkpWorldDeletionListener maps, to Address plus zero. Any
        /// other type returns IntPtr.Zero, including IVirtualObject, which the class also
        /// implements.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkpWorldDeletionListener))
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
