/*
 * Exposes memory at Address as hkpConvexPieceMeshShape.Stats. TypeInfos looks up id 12863, and
 * Cast hands back the same address for that interface alone.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

// This code was generated automatically.

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_323f_hkpConvexPieceMeshShape__Stats : MemoryObject, hkpConvexPieceMeshShape.Stats
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12863);
            }
        }

        /// <summary>
        /// Only the Stats interface sets off. For every other T, off stays null, HasValue is false,
        /// and the method returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpConvexPieceMeshShape.Stats)) off = 00;
            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }

}
