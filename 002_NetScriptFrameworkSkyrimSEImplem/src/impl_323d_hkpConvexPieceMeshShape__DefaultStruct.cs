/*
 * Presents an address as hkpConvexPieceMeshShape.DefaultStruct. TypeInfos pulls entries for id
 * 12861 from the game info registry, and Cast supports just this interface, at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

// This code was generated automatically.

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_323d_hkpConvexPieceMeshShape__DefaultStruct : MemoryObject, hkpConvexPieceMeshShape.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12861);
            }
        }

        /// <summary>
        /// Unlike the outer shape class, this cast lists no base types. Any T other than
        /// DefaultStruct itself, including hkpConvexPieceMeshShape, returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpConvexPieceMeshShape.DefaultStruct)) off = 00;
            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }

}
