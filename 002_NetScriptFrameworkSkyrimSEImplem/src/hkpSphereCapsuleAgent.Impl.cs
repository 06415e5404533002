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

    internal sealed class impl_363d_hkpSphereCapsuleAgent__MustEndWithSemiColon : MemoryObject, hkpSphereCapsuleAgent.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13885u); } }
        public override nint Cast<T>() { System.Type t = typeof(T); int? _offset = null;
            if (t == typeof(hkpSphereCapsuleAgent.MustEndWithSemiColon)) _offset = 0;
            // The comparison is exact Type equality, so passing MemoryObject or any other type as
            // T falls through to nint.Zero.
            if (_offset.HasValue) return this.Address + _offset.Value; return nint.Zero; }
    }
}
