/*
 * Exposes a native game address as the nested hkArrayBase<hkLocalFrame>.MustEndWithSemiColon type,
 * with type info looked up by a fixed id and a Cast that resolves a single type.
 */
using System;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;


namespace NetScriptFramework.SkyrimSE.Implementations
//hkArrayBase<hkLocalFrame>::MustEndWithSemiColon
{
    internal sealed class impl_28d6_hkArrayBase_hkLocalFrame____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkLocalFrame>.MustEndWithSemiColon
    {
        /// <summary>
        /// Fetched anew from GameInfo on each read; the id is one above the outer array class's id.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10454); } }
        /// <summary>
        /// Matches T by exact type, so only the nested type gives Address + 0. Even the outer
        /// hkArrayBase&lt;hkLocalFrame&gt; gives IntPtr.Zero here.
        /// </summary>
        public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = default; if (type == typeof(hkArrayBase<hkLocalFrame>.MustEndWithSemiColon)) { offset = 0; } if (offset.HasValue) { return Address + offset.Value; } return IntPtr.Zero; }
    }
}
