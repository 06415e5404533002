/*
 * Presents a memory object as hkFindUniqueIndicesUtil: TypeInfos reads the framework's entries for
 * id 11521, and Cast converts a requested type into an address inside the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d01_hkFindUniqueIndicesUtil : MemoryObject, hkFindUniqueIndicesUtil
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11521);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(hkFindUniqueIndicesUtil)) o = 0;
            // Only hkFindUniqueIndicesUtil sets the offset, at 0, so that cast returns the
            // object's own address; any other T returns IntPtr.Zero.
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
