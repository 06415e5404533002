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

    internal sealed class impl_3652_hkpStiffSpringConstraintAtom : MemoryObject, hkpStiffSpringConstraintAtom
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13906u); } }
        public override nint Cast<T>() { System.Type t = typeof(T); int? _offset = null;
            if (t == typeof(hkpStiffSpringConstraintAtom)) _offset = 0;
            // hkpConstraintAtom is also accepted at offset 0, so a request for it returns the same
            // Address as a request for hkpStiffSpringConstraintAtom. Both ifs run, and because
            // they set the same value, their order does not change the result.
            if (t == typeof(hkpConstraintAtom)) _offset = 0;
            if (_offset.HasValue) return this.Address + _offset.Value; return nint.Zero; }
    }

    /// <summary>
    /// Keyed on 13907u. Unlike the class above, it does not accept hkpConstraintAtom, so that
    /// request returns nint.Zero here.
    /// </summary>
    internal sealed class impl_3653_hkpStiffSpringConstraintAtom__DefaultStruct : MemoryObject, hkpStiffSpringConstraintAtom.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13907u); } }
        public override nint Cast<T>() { System.Type t = typeof(T); int? _offset = null;
            if (t == typeof(hkpStiffSpringConstraintAtom.DefaultStruct)) _offset = 0;
            if (_offset.HasValue) return this.Address + _offset.Value; return nint.Zero; }
    }
}
