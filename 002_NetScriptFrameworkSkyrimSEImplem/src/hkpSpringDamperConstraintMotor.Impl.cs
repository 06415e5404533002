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

    internal sealed class impl_364a_hkpSpringDamperConstraintMotor__DefaultStruct : MemoryObject, hkpSpringDamperConstraintMotor.DefaultStruct
    {
        /// <summary>
        /// TypeInfos is computed on every read from Main.GameInfo using 13898u; this class declares
        /// no fields of its own.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13898u); } }
        public override nint Cast<T>() { System.Type t = typeof(T); int? _offset = null;
            if (t == typeof(hkpSpringDamperConstraintMotor.DefaultStruct)) _offset = 0;
            // A supported T yields Address + 0 and an unsupported one yields nint.Zero, so a
            // caller can compare the result with nint.Zero to detect a refused cast.
            if (_offset.HasValue) return this.Address + _offset.Value; return nint.Zero; }
    }

    /// <summary>
    /// Same shape with 13899u, matching only the MustEndWithSemiColon interface.
    /// </summary>
    internal sealed class impl_364b_hkpSpringDamperConstraintMotor__MustEndWithSemiColon : MemoryObject, hkpSpringDamperConstraintMotor.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13899u); } }
        public override nint Cast<T>() { System.Type t = typeof(T); int? _offset = null;
            if (t == typeof(hkpSpringDamperConstraintMotor.MustEndWithSemiColon)) _offset = 0;
            if (_offset.HasValue) return this.Address + _offset.Value; return nint.Zero; }
    }
}
