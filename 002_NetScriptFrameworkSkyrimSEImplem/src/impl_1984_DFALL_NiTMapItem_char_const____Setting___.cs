using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper of DFALL&lt;NiTMapItem&lt;string, Setting&gt;&gt;, which declares no members and no
    /// bases of its own: only its own interface is recognised by Cast, at offset 0.
    /// </summary>
    internal sealed class impl_1984_DFALL_NiTMapItem_char_const____Setting___ : MemoryObject, DFALL<NiTMapItem<string, Setting>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1984); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            if (type == typeof(DFALL<NiTMapItem<string, Setting>>))
            {
                delta = 0;
            }

            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
