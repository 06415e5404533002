/*
 * Gives an address the hkpConvexPieceStreamData.DefaultStruct view. Id 12867 selects the type
 * infos, and Cast maps only that interface onto the address without any offset.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

// This code was generated automatically.

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_3243_hkpConvexPieceStreamData__DefaultStruct : MemoryObject, hkpConvexPieceStreamData.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12867);
            }
        }

        /// <summary>
        /// Example: with Address 0x4000 and the matching T, the result is 0x4000 + 0. With an
        /// unrelated T, the method returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpConvexPieceStreamData.DefaultStruct)) off = 00;
            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }

}
