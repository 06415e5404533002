using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper of DFALL&lt;NiTMapItem&lt;BSPointerHandle&lt;TESObjectREFR,
    /// BSUntypedPointerHandle&lt;UnknownGenArg_20, UnknownGenArg_6&gt;&gt;, uint&gt;&gt;, which
    /// declares no members and no bases of its own: only its own interface is recognised by Cast, at
    /// offset 0.
    /// </summary>
    internal sealed class impl_1982_DFALL_NiTMapItem_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____uint32__ : MemoryObject, DFALL<NiTMapItem<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, uint>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1982); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            if (type == typeof(DFALL<NiTMapItem<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, uint>>))
            {
                delta = 0;
            }

            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
