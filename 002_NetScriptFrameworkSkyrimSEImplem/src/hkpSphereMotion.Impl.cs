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

    internal sealed class impl_363e_hkpSphereMotion__DefaultStruct : MemoryObject, hkpSphereMotion.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13886u); } }
        /// <summary>
        /// The nullable offset records whether T was recognised. A value of 0 is a real match, not
        /// a failure, so HasValue, not the number, decides the result.
        /// </summary>
        public override nint Cast<T>() { System.Type t = typeof(T); int? _offset = null;
            if (t == typeof(hkpSphereMotion.DefaultStruct)) _offset = 0;
            if (_offset.HasValue) return this.Address + _offset.Value; return nint.Zero; }
    }

    /// <summary>
    /// Same shape keyed on 13887u; casting this object to hkpSphereMotion.DefaultStruct returns
    /// nint.Zero.
    /// </summary>
    internal sealed class impl_363f_hkpSphereMotion__MustEndWithSemiColon : MemoryObject, hkpSphereMotion.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13887u); } }
        public override nint Cast<T>() { System.Type t = typeof(T); int? _offset = null;
            if (t == typeof(hkpSphereMotion.MustEndWithSemiColon)) _offset = 0;
            if (_offset.HasValue) return this.Address + _offset.Value; return nint.Zero; }
    }
}
