/*
 * Wraps a game-memory object seen as hkRagdollLimitsConstraintCinfo, hkConstraintCinfo or
 * hkSerializableCinfo, with the last view shifted from the base. TypeInfos returns the
 * type-instance list GameInfo keeps under a fixed key.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1d51_hkRagdollLimitsConstraintCinfo : VirtualObject, hkRagdollLimitsConstraintCinfo, hkConstraintCinfo, hkSerializableCinfo, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
    {
        public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7505); } }
        /// <summary>
        /// The own type and hkConstraintCinfo return Address unchanged.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkRagdollLimitsConstraintCinfo))
            {
                offset = 0;
            }

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkConstraintCinfo))
            {
                offset = 0;
            }

            // The hkSerializableCinfo part starts 8 bytes in: Address 0x7000 yields 0x7008.
            // Callers must use this pointer, not Address, when treating the object as that type.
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
