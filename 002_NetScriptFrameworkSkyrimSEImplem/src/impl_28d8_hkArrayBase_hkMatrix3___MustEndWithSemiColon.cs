/*
 * Exposes a native game address as the nested hkArrayBase<hkMatrix3>.MustEndWithSemiColon type,
 * with type info looked up by a fixed id and a Cast that resolves a single type.
 */
using System;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;


namespace NetScriptFramework.SkyrimSE.Implementations
//hkArrayBase<hkMatrix3>::MustEndWithSemiColon
{
    internal sealed class impl_28d8_hkArrayBase_hkMatrix3___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkMatrix3>.MustEndWithSemiColon
    {
        /// <summary>
        /// Fetched anew from GameInfo on each read; the id follows the outer array class's id.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10456); } }
        /// <summary>
        /// Matches T by exact type, so only the nested type gives Address + 0. Asking for
        /// hkArrayBase&lt;hkMatrix3&gt; itself gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = default; if (type == typeof(hkArrayBase<hkMatrix3>.MustEndWithSemiColon)) { offset = 0; } if (offset.HasValue) { return Address + offset.Value; } return IntPtr.Zero; }
    }
}
