/*
 * Wraps a game-memory object viewable as hkRemoteObjectProcess, hkReferencedObject, hkBaseObject
 * or hkProcess. The first three start at the base address, while hkProcess lies deeper inside the
 * object. TypeInfos fetches the type-instance list from GameInfo by a fixed key.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1d55_hkRemoteObjectProcess : VirtualObject, hkRemoteObjectProcess, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, hkProcess
    {
        public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7509); } }
        /// <summary>
        /// The own type and both reference bases return Address itself.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkRemoteObjectProcess))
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

            // hkProcess is placed 0x10 bytes in, so Address 0x6000 yields 0x6010. Treating Address
            // as an hkProcess pointer would address the wrong part of the object.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkProcess))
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
