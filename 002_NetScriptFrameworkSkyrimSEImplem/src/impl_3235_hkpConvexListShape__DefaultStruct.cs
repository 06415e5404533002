/*
 * Treats a raw address as a hkpConvexListShape.DefaultStruct. TypeInfos asks the game info
 * registry for entries under id 12853, and Cast turns the address into a pointer only when the
 * requested type matches that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

// This code was generated automatically.

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_3235_hkpConvexListShape__DefaultStruct : MemoryObject, hkpConvexListShape.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12853);
            }
        }

        /// <summary>
        /// Cast tests typeof(T) against exactly one type. On a match it returns Address plus an
        /// offset of zero; for any other T it returns IntPtr.Zero, so callers must check the result
        /// before using it.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpConvexListShape.DefaultStruct)) off = 00;
            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }

}
