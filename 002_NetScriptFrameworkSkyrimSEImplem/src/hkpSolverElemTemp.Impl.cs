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

    internal sealed class impl_3632_hkpSolverElemTemp : MemoryObject, hkpSolverElemTemp
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13874u); } }
        public override nint Cast<T>() { System.Type t = typeof(T); int? _offset = null;
            if (t == typeof(hkpSolverElemTemp)) _offset = 0;
            // With an Address of 4096 and T equal to hkpSolverElemTemp, the result is 4096 + 0 =
            // 4096. The typeof comparison is exact, so any other type, even a related one, gives
            // nint.Zero.
            if (_offset.HasValue) return this.Address + _offset.Value; return nint.Zero; }
    }

    /// <summary>
    /// Same pattern as the wrapper above, but keyed on 13875u and matching only
    /// hkpSolverElemTemp.MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_3633_hkpSolverElemTemp__MustEndWithSemiColon : MemoryObject, hkpSolverElemTemp.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13875u); } }
        public override nint Cast<T>() { System.Type t = typeof(T); int? _offset = null;
            if (t == typeof(hkpSolverElemTemp.MustEndWithSemiColon)) _offset = 0;
            if (_offset.HasValue) return this.Address + _offset.Value; return nint.Zero; }
    }
}
