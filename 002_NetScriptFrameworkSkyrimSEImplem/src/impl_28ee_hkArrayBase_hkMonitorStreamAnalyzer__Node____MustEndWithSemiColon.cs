/*
 * Exposes a native game address as the nested
 * hkArrayBase<hkMonitorStreamAnalyzer.Node>.MustEndWithSemiColon type, with type info looked up by
 * a fixed id and a Cast that resolves a single type.
 */
using System;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;


namespace NetScriptFramework.SkyrimSE.Implementations
//hkArrayBase<hkMonitorStreamAnalyzer::Node>::MustEndWithSemiColon
{
    internal sealed class impl_28ee_hkArrayBase_hkMonitorStreamAnalyzer__Node____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkMonitorStreamAnalyzer.Node>.MustEndWithSemiColon
    {
        /// <summary>
        /// Fetched anew from GameInfo on each read; the id follows the outer array class's id.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10478); } }
        /// <summary>
        /// Matches T by exact type, so only this nested type gives Address + 0. The outer
        /// hkArrayBase&lt;hkMonitorStreamAnalyzer.Node&gt; and all other types give IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = default; if (type == typeof(hkArrayBase<hkMonitorStreamAnalyzer.Node>.MustEndWithSemiColon)) { offset = 0; } if (offset.HasValue) { return Address + offset.Value; } return IntPtr.Zero; }
    }
}
