/*
 * Wraps a game-memory object that can be viewed as hkpWorldExtension, hkReferencedObject or
 * hkBaseObject. TypeInfos reads its type-instance list from GameInfo by a fixed key, and Cast<T>
 * converts a view into a pointer.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1d4a_hkpWorldExtension : VirtualObject, hkpWorldExtension, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7498); } }
        /// <summary>
        /// The checks are separate ifs rather than else-if, but T can equal only one type, so at
        /// most one check sets offset. With Address 0x2000, a request for hkBaseObject returns
        /// 0x2000 and an unlisted type returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkpWorldExtension))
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
