/*
 * Wraps a game-memory object viewable through a seven-level chain: hkScaledMoppBvTreeShape,
 * hkpMoppBvTreeShape, hkMoppBvTreeShapeBase, hkpBvTreeShape, hkpShape, hkReferencedObject and
 * hkBaseObject. Every level shares the object's base address. TypeInfos returns the type-instance
 * list that GameInfo keeps under a fixed key. Cast<T> lets callers pass the object wherever any of
 * these shape views is expected.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1d5b_hkScaledMoppBvTreeShape : VirtualObject, hkScaledMoppBvTreeShape, hkpMoppBvTreeShape, hkMoppBvTreeShapeBase, hkpBvTreeShape, hkpShape, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7515); } }
        /// <summary>
        /// All seven checks assign offset zero, so any listed T returns Address unchanged. Only one
        /// check can match, because T equals a single type. A type outside the chain returns
        /// IntPtr.Zero, which callers must not dereference.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkScaledMoppBvTreeShape))
            {
                offset = 0;
            }

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkpMoppBvTreeShape))
            {
                offset = 0;
            }

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkMoppBvTreeShapeBase))
            {
                offset = 0;
            }

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkpBvTreeShape))
            {
                offset = 0;
            }

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkpShape))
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
