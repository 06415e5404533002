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

    internal sealed class impl_363b_hkpSphereBoxAgent__MustEndWithSemiColon : MemoryObject, hkpSphereBoxAgent.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13883u); } }
        public override nint Cast<T>() { System.Type t = typeof(T); int? _offset = null;
            if (t == typeof(hkpSphereBoxAgent.MustEndWithSemiColon)) _offset = 0;
            // Offset 0 means the interface starts at this object's own Address; an unmatched T
            // returns nint.Zero instead of throwing.
            if (_offset.HasValue) return this.Address + _offset.Value; return nint.Zero; }
    }
}
