/*
 * Presents game memory as a NextChildSelector, with type records looked up by a fixed id and a
 * cast that answers only for NextChildSelector.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_1693_NextChildSelector : MemoryObject, NextChildSelector
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1693); } }
        public override IntPtr Cast<T>()
        {
            Type typeOf = typeof(T);
            int? offset = null;
            if (typeOf == typeof(NextChildSelector))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
