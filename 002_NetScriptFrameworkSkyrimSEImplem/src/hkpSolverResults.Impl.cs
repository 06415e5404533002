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

    internal sealed class impl_3639_hkpSolverResults : MemoryObject, hkpSolverResults
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13881u); } }
        public override nint Cast<T>() { System.Type t = typeof(T); int? _offset = null;
            if (t == typeof(hkpSolverResults)) _offset = 0;
            // For T equal to hkpSolverResults and an Address of 8192, the result is 8192; asking
            // this wrapper for hkpSolverResults.MustEndWithSemiColon gives nint.Zero.
            if (_offset.HasValue) return this.Address + _offset.Value; return nint.Zero; }
    }

    /// <summary>
    /// Mirrors the class above with id 13882u, matching only the nested interface.
    /// </summary>
    internal sealed class impl_363a_hkpSolverResults__MustEndWithSemiColon : MemoryObject, hkpSolverResults.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13882u); } }
        public override nint Cast<T>() { System.Type t = typeof(T); int? _offset = null;
            if (t == typeof(hkpSolverResults.MustEndWithSemiColon)) _offset = 0;
            if (_offset.HasValue) return this.Address + _offset.Value; return nint.Zero; }
    }
}
