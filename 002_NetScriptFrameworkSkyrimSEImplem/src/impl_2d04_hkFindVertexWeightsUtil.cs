/*
 * Presents a memory object as hkFindVertexWeightsUtil: TypeInfos fetches the framework's entries
 * for id 11524 and Cast turns a requested type into an address inside the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d04_hkFindVertexWeightsUtil : MemoryObject, hkFindVertexWeightsUtil
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11524);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(hkFindVertexWeightsUtil)) o = 0;
            // With T equal to hkFindVertexWeightsUtil the offset is 0, so Cast returns Address;
            // every other T gives IntPtr.Zero, which callers can test for.
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
