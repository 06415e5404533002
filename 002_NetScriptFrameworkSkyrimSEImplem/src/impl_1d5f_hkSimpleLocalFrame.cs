/*
 * Wraps a game-memory object viewable as hkSimpleLocalFrame, hkLocalFrame, hkReferencedObject or
 * hkBaseObject. Here only the own type sits at the base. The other three views share a part placed
 * further in. TypeInfos fetches the type-instance list from GameInfo by a fixed key.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1d5f_hkSimpleLocalFrame : VirtualObject, hkSimpleLocalFrame, hkLocalFrame, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7519); } }
        /// <summary>
        /// Only hkSimpleLocalFrame returns Address unchanged.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkSimpleLocalFrame))
            {
                offset = 0;
            }

            // hkLocalFrame and both reference bases start 8 bytes in, so Address 0xB000 yields
            // 0xB008 for each of them. Using Address directly as an hkBaseObject would miss by 8
            // bytes.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkLocalFrame))
            {
                offset = 0x8;
            }

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkReferencedObject))
            {
                offset = 0x8;
            }

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkBaseObject))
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
