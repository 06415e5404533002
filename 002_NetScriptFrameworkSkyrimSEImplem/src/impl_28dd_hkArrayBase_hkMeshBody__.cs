/*
 * Exposes a native game address as hkArrayBase<hkMeshBody>, with type info looked up by a fixed id
 * and a Cast that resolves a single interface.
 */
using System;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;


namespace NetScriptFramework.SkyrimSE.Implementations
//hkArrayBase<hkMeshBody>
{
    internal sealed class impl_28dd_hkArrayBase_hkMeshBody__ : MemoryObject, hkArrayBase<hkMeshBody>
    {
        /// <summary>
        /// Fetched anew from GameInfo on each read; the id is unique among these classes.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10461); } }
        /// <summary>
        /// Matches T by exact type. Cast&lt;hkArrayBase&lt;hkMeshBody&gt;&gt;() gives Address + 0,
        /// while hkMeshBody or any other T gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = default; if (type == typeof(hkArrayBase<hkMeshBody>)) { offset = 0; } if (offset.HasValue) { return Address + offset.Value; } return IntPtr.Zero; }
    }
}
