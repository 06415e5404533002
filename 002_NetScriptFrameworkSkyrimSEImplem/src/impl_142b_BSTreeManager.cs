/*
 * Wraps a native manager object as a plain memory object. Cast<T> returns Address for
 * BSTreeManager and returns IntPtr.Zero for any other type; TypeInfos looks up records by a fixed
 * id.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_142b_BSTreeManager : MemoryObject, BSTreeManager
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5163); } }

        public override IntPtr Cast<T>()
        {
            var t = typeof (T);
            int? index = null;

            if (t == typeof(BSTreeManager))
                index = 0;

            if (index != null)
                return Address + index.Value;
            return IntPtr.Zero;
        }
    }
}
