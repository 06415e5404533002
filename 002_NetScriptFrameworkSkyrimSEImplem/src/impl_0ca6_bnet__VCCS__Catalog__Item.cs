using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper of bnet.VCCS.Catalog.Item, which declares no members and no bases of its own: only its
    /// own interface is recognised by Cast, at offset 0. No interface is registered under its key: the
    /// interface is the one of 001 that its name spells.
    /// </summary>
    internal sealed class impl_0ca6_bnet__VCCS__Catalog__Item : MemoryObject, bnet.VCCS.Catalog.Item
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0ca6); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            if (type == typeof(bnet.VCCS.Catalog.Item))
            {
                delta = 0;
            }

            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
