/*
 * Exposes a native game address as the nested
 * hkArrayBase<hkMeshBoneIndexMapping>.MustEndWithSemiColon type, with type info looked up by a
 * fixed id and a Cast that resolves a single type.
 */
using System;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;


namespace NetScriptFramework.SkyrimSE.Implementations
//hkArrayBase<hkMeshBoneIndexMapping>::MustEndWithSemiColon
{
    internal sealed class impl_28e0_hkArrayBase_hkMeshBoneIndexMapping___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkMeshBoneIndexMapping>.MustEndWithSemiColon
    {
        /// <summary>
        /// Fetched anew from GameInfo on each read; the id follows the outer array class's id.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10464); } }
        /// <summary>
        /// Matches T by exact type, so only the nested type gives Address + 0. The outer
        /// hkArrayBase&lt;hkMeshBoneIndexMapping&gt; gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = default; if (type == typeof(hkArrayBase<hkMeshBoneIndexMapping>.MustEndWithSemiColon)) { offset = 0; } if (offset.HasValue) { return Address + offset.Value; } return IntPtr.Zero; }
    }
}
