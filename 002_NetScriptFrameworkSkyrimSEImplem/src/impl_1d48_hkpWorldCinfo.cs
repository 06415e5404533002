/*
 * Wraps a game-memory object at Address so callers can view it as hkpWorldCinfo,
 * hkReferencedObject or hkBaseObject. TypeInfos returns the type-instance list that GameInfo holds
 * under a fixed key. Cast<T> turns a requested view into a raw pointer.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1d48_hkpWorldCinfo : VirtualObject, hkpWorldCinfo, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7496); } }
        /// <summary>
        /// All three listed views begin at the object's start, so each match returns Address
        /// unchanged. Any other T returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkpWorldCinfo))
            {
                offset = 0;
            }

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkReferencedObject))
            {
                offset = 0;
            }

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkBaseObject))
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
