/*
 * Wraps a game-memory object viewable as hkSerializeDeprecated, hkReferencedObject, hkBaseObject,
 * or as hkSingleton of hkSerializeDeprecated. The first three share the base address, while the
 * singleton view is offset. TypeInfos returns the type-instance list GameInfo holds under a fixed
 * key.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1d5e_hkSerializeDeprecated : VirtualObject, hkSerializeDeprecated, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, hkSingleton<hkSerializeDeprecated>
    {
        public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7518); } }
        /// <summary>
        /// The own type and both reference bases return Address itself.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkSerializeDeprecated))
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

            // The singleton part begins 0x10 bytes in: Address 0xA000 yields 0xA010. The generic
            // argument must be exactly hkSerializeDeprecated, or the check fails.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkSingleton<global::NetScriptFramework.SkyrimSE.hkSerializeDeprecated>))
            {
                offset = 0x10;
            }

            if (offset != null)
            {
                return (IntPtr)Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
