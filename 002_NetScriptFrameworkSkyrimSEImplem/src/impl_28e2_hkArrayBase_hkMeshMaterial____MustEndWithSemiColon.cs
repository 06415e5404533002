/*
 * Exposes a native game address as the nested hkArrayBase<hkMeshMaterial>.MustEndWithSemiColon
 * type, with type info looked up by a fixed id and a Cast that resolves a single type.
 */
using System;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;


namespace NetScriptFramework.SkyrimSE.Implementations
//hkArrayBase<hkMeshMaterial>::MustEndWithSemiColon
{
    internal sealed class impl_28e2_hkArrayBase_hkMeshMaterial____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkMeshMaterial>.MustEndWithSemiColon
    {
        /// <summary>
        /// Fetched anew from GameInfo on each read; the id follows the outer array class's id.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10466); } }
        /// <summary>
        /// Matches T by exact type, so only the nested type gives Address + 0. The outer
        /// hkArrayBase&lt;hkMeshMaterial&gt; gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = default; if (type == typeof(hkArrayBase<hkMeshMaterial>.MustEndWithSemiColon)) { offset = 0; } if (offset.HasValue) { return Address + offset.Value; } return IntPtr.Zero; }
    }
}
