/*
 * Treats an address as hkpConvexTransformShapeBase.DefaultStruct. TypeInfos is looked up by id
 * 12880, and Cast maps that one interface to the address at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

// This code was generated automatically.

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_3250_hkpConvexTransformShapeBase__DefaultStruct : MemoryObject, hkpConvexTransformShapeBase.DefaultStruct
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12880);
            }
        }

        /// <summary>
        /// A match adds zero to Address and returns it. A mismatched T skips the return and yields
        /// IntPtr.Zero, so callers should test the result before dereferencing it.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpConvexTransformShapeBase.DefaultStruct)) off = 00;
            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }

}
