/*
 * Presents memory at Address as hkpConvexShape.DefaultStruct. TypeInfos fetches registry entries
 * for id 12875, and Cast supports only that interface, at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

// This code was generated automatically.

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_324b_hkpConvexShape__DefaultStruct : MemoryObject, hkpConvexShape.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12875);
            }
        }

        /// <summary>
        /// A single check decides the result. A match returns Address, and any other type,
        /// hkpConvexShape included, returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpConvexShape.DefaultStruct)) off = 00;
            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }

}
