/*
 * Presents a memory object as hkFixedArray<int>: TypeInfos reads the framework's entries for id
 * 11526 and Cast maps requested types to addresses within the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d06_hkFixedArray_int32_ : MemoryObject, hkFixedArray<int>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11526);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(hkFixedArray<int>)) o = 0;
            // typeof equality is exact, so only hkFixedArray<int> gives Address + 0; hkFixedArray
            // with another element type, or any other T, gives IntPtr.Zero.
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
