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

    internal sealed class impl_3640_hkpSphereRepShape__DefaultStruct : MemoryObject, hkpSphereRepShape.DefaultStruct
    {
        /// <summary>
        /// Nothing is cached here: each read of TypeInfos calls GetTypeInstanceInfos with 13888u
        /// again.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13888u); } }
        public override nint Cast<T>() { System.Type t = typeof(T); int? _offset = null;
            if (t == typeof(hkpSphereRepShape.DefaultStruct)) _offset = 0;
            // With Address 4096 and T of hkpSphereRepShape.DefaultStruct this returns 4096; any
            // other T returns nint.Zero.
            if (_offset.HasValue) return this.Address + _offset.Value; return nint.Zero; }
    }

    /// <summary>
    /// Keyed on 13889u and matching only hkpSphereRepShape.MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_3641_hkpSphereRepShape__MustEndWithSemiColon : MemoryObject, hkpSphereRepShape.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13889u); } }
        public override nint Cast<T>() { System.Type t = typeof(T); int? _offset = null;
            if (t == typeof(hkpSphereRepShape.MustEndWithSemiColon)) _offset = 0;
            if (_offset.HasValue) return this.Address + _offset.Value; return nint.Zero; }
    }
}
