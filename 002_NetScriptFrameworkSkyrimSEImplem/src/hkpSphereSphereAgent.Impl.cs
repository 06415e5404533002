#pragma warning disable

using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // using MemoryObjectAttribute = NetScriptFramework.MemoryObjectAttribute;
    // using TargetModuleAttribute = NetScriptFramework.TargetModuleAttribute;
    // using PluginInfoAttribute = NetScriptFramework.PluginInfoAttribute;

    internal sealed class impl_3644_hkpSphereSphereAgent__MustEndWithSemiColon : MemoryObject, hkpSphereSphereAgent.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13892u); } }
        public override nint Cast<T>() { System.Type t = typeof(T); int? _offset = null;
            if (t == typeof(hkpSphereSphereAgent.MustEndWithSemiColon)) _offset = 0;
            // A matching T returns Address + 0. Every other T, including hkpSphereSphereAgent
            // itself, returns nint.Zero, because no other type is compared.
            if (_offset.HasValue) return this.Address + _offset.Value; return nint.Zero; }
    }
}
