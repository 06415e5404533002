/*
 * Views memory as hkpConvexTransformShape.DefaultStruct. The type info lookup uses id 12878
 * through the shared game info object, and Cast resolves only this interface, with no added
 * offset.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

// This code was generated automatically.

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_324e_hkpConvexTransformShape__DefaultStruct : MemoryObject, hkpConvexTransformShape.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12878);
            }
        }

        /// <summary>
        /// Example: with Address 0x8000 and T equal to DefaultStruct, the result is 0x8000. Any
        /// other type argument gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpConvexTransformShape.DefaultStruct)) off = 00;
            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }

}
