/*
 * Wraps a game-memory object viewable as hkRagdollConstraintCinfo, hkConstraintCinfo or
 * hkSerializableCinfo. Unlike most views, the last one is not at the object's start. TypeInfos
 * fetches the type-instance list from GameInfo by a fixed key.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1d50_hkRagdollConstraintCinfo : VirtualObject, hkRagdollConstraintCinfo, hkConstraintCinfo, hkSerializableCinfo, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
    {
        public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7504); } }
        /// <summary>
        /// The first two views share the base address.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkRagdollConstraintCinfo))
            {
                offset = 0;
            }

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkConstraintCinfo))
            {
                offset = 0;
            }

            // hkSerializableCinfo sits 8 bytes into the object, so with Address 0x4000 the call
            // returns 0x4008. Passing Address itself where this view is expected would point at
            // the wrong data.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkSerializableCinfo))
            {
                offset = 0x8;
            }

            if (offset != null)
            {
                return (IntPtr)Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
