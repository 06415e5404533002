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

    internal sealed class impl_3646_hkpSphereTriangleAgent__MustEndWithSemiColon : MemoryObject, hkpSphereTriangleAgent.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13894u); } }
        public override nint Cast<T>() { System.Type t = typeof(T); int? _offset = null;
            if (t == typeof(hkpSphereTriangleAgent.MustEndWithSemiColon)) _offset = 0;
            // The offset stays null unless T matches, so an unsupported request yields nint.Zero
            // rather than an exception or a shifted address.
            if (_offset.HasValue) return this.Address + _offset.Value; return nint.Zero; }
    }
}
