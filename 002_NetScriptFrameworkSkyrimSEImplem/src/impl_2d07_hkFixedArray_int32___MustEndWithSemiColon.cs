/*
 * Presents a memory object as hkFixedArray<int>.MustEndWithSemiColon, drawing type-instance
 * entries under id 11527 and resolving casts to addresses inside the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d07_hkFixedArray_int32___MustEndWithSemiColon : MemoryObject, hkFixedArray<int>.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11527);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(hkFixedArray<int>.MustEndWithSemiColon)) o = 0;
            // Offset 0 is set only for hkFixedArray<int>.MustEndWithSemiColon, so that cast
            // returns Address; the array type itself and all other T return IntPtr.Zero.
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
