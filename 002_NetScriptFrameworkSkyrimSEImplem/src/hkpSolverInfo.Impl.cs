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

    internal sealed class impl_3634_hkpSolverInfo : MemoryObject, hkpSolverInfo
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13876u); } }
        /// <summary>
        /// Cast&lt;T&gt; starts with a null offset and fills it only on a type match, so the
        /// HasValue check below is what separates a supported cast from a refused one.
        /// </summary>
        public override nint Cast<T>() { System.Type t = typeof(T); int? _offset = null;
            if (t == typeof(hkpSolverInfo)) _offset = 0;
            // A match returns Address unchanged because the offset is 0; a miss returns nint.Zero
            // rather than throwing.
            if (_offset.HasValue) return this.Address + _offset.Value; return nint.Zero; }
    }

    /// <summary>
    /// Keyed on 13878u. hkpSolverInfo.DeactivationInfo is a separate interface from hkpSolverInfo,
    /// so casting this object to hkpSolverInfo gives nint.Zero.
    /// </summary>
    internal sealed class impl_3636_hkpSolverInfo__DeactivationInfo : MemoryObject, hkpSolverInfo.DeactivationInfo
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13878u); } }
        public override nint Cast<T>() { System.Type t = typeof(T); int? _offset = null;
            if (t == typeof(hkpSolverInfo.DeactivationInfo)) _offset = 0;
            if (_offset.HasValue) return this.Address + _offset.Value; return nint.Zero; }
    }

    /// <summary>
    /// Matches only the type nested two levels deep,
    /// hkpSolverInfo.DeactivationInfo.MustEndWithSemiColon, under id 13879u.
    /// </summary>
    internal sealed class impl_3637_hkpSolverInfo__DeactivationInfo__MustEndWithSemiColon : MemoryObject, hkpSolverInfo.DeactivationInfo.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13879u); } }
        public override nint Cast<T>() { System.Type t = typeof(T); int? _offset = null;
            if (t == typeof(hkpSolverInfo.DeactivationInfo.MustEndWithSemiColon)) _offset = 0;
            if (_offset.HasValue) return this.Address + _offset.Value; return nint.Zero; }
    }

    internal sealed class impl_3638_hkpSolverInfo__MustEndWithSemiColon : MemoryObject, hkpSolverInfo.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13880u); } }
        public override nint Cast<T>() { System.Type t = typeof(T); int? _offset = null;
            if (t == typeof(hkpSolverInfo.MustEndWithSemiColon)) _offset = 0;
            if (_offset.HasValue) return this.Address + _offset.Value; return nint.Zero; }
    }
}
