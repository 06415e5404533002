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

    internal sealed class impl_364d_hkpStiffSpringChainData__ConstraintInfo__DefaultStruct : MemoryObject, hkpStiffSpringChainData.ConstraintInfo.DefaultStruct
    {
        /// <summary>
        /// Ids in this file run from 13901u through 13905u, one per class, so each wrapper's
        /// TypeInfos list is looked up separately.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13901u); } }
        public override nint Cast<T>() { System.Type t = typeof(T); int? _offset = null;
            if (t == typeof(hkpStiffSpringChainData.ConstraintInfo.DefaultStruct)) _offset = 0;
            // Only the doubly nested hkpStiffSpringChainData.ConstraintInfo.DefaultStruct matches;
            // hkpStiffSpringChainData.DefaultStruct is a distinct type and gives nint.Zero.
            if (_offset.HasValue) return this.Address + _offset.Value; return nint.Zero; }
    }

    /// <summary>
    /// Keyed on 13902u and matching only
    /// hkpStiffSpringChainData.ConstraintInfo.MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_364e_hkpStiffSpringChainData__ConstraintInfo__MustEndWithSemiColon : MemoryObject, hkpStiffSpringChainData.ConstraintInfo.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13902u); } }
        public override nint Cast<T>() { System.Type t = typeof(T); int? _offset = null;
            if (t == typeof(hkpStiffSpringChainData.ConstraintInfo.MustEndWithSemiColon)) _offset = 0;
            if (_offset.HasValue) return this.Address + _offset.Value; return nint.Zero; }
    }

    /// <summary>
    /// The outer DefaultStruct wrapper, keyed on 13903u; asking it for the ConstraintInfo variant
    /// returns nint.Zero.
    /// </summary>
    internal sealed class impl_364f_hkpStiffSpringChainData__DefaultStruct : MemoryObject, hkpStiffSpringChainData.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13903u); } }
        public override nint Cast<T>() { System.Type t = typeof(T); int? _offset = null;
            if (t == typeof(hkpStiffSpringChainData.DefaultStruct)) _offset = 0;
            if (_offset.HasValue) return this.Address + _offset.Value; return nint.Zero; }
    }

    /// <summary>
    /// Keyed on 13904u, accepting only hkpStiffSpringChainData.MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_3650_hkpStiffSpringChainData__MustEndWithSemiColon : MemoryObject, hkpStiffSpringChainData.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13904u); } }
        public override nint Cast<T>() { System.Type t = typeof(T); int? _offset = null;
            if (t == typeof(hkpStiffSpringChainData.MustEndWithSemiColon)) _offset = 0;
            if (_offset.HasValue) return this.Address + _offset.Value; return nint.Zero; }
    }

    /// <summary>
    /// Wrapper for hkpStiffSpringChainData.Runtime, keyed on 13905u.
    /// </summary>
    internal sealed class impl_3651_hkpStiffSpringChainData__Runtime : MemoryObject, hkpStiffSpringChainData.Runtime
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13905u); } }
        public override nint Cast<T>() { System.Type t = typeof(T); int? _offset = null;
            if (t == typeof(hkpStiffSpringChainData.Runtime)) _offset = 0;
            // With an Address of 4096 and T of hkpStiffSpringChainData.Runtime the result is 4096;
            // any other T yields nint.Zero.
            if (_offset.HasValue) return this.Address + _offset.Value; return nint.Zero; }
    }
}
