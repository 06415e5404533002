/*
 * Exposes a block of memory at Address as hkpConvexPieceMeshBuilder.BuilderInput. TypeInfos
 * forwards to the registry with id 12855, and Cast supports only that one interface, at offset
 * zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

// This code was generated automatically.

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_3237_hkpConvexPieceMeshBuilder__BuilderInput : MemoryObject, hkpConvexPieceMeshBuilder.BuilderInput
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12855);
            }
        }

        /// <summary>
        /// Example: with Address 0x5000 and T equal to BuilderInput, off becomes 0 and the result
        /// is 0x5000. Any other T returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpConvexPieceMeshBuilder.BuilderInput)) off = 00;
            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }

}
