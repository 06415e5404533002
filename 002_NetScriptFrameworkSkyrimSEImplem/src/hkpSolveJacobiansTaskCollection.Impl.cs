/*
 * Wraps a game memory block as hkpSolveJacobiansTaskCollection.MustEndWithSemiColon. TypeInfos
 * fetches type instance records by a fixed id, and Cast maps a requested interface type to an
 * address at this object's Address.
 */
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

    internal sealed class impl_3631_hkpSolveJacobiansTaskCollection__MustEndWithSemiColon : MemoryObject, hkpSolveJacobiansTaskCollection.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13873u); } }
        public override nint Cast<T>() { System.Type t = typeof(T); int? _offset = null;
            if (t == typeof(hkpSolveJacobiansTaskCollection.MustEndWithSemiColon)) _offset = 0;
            // Only an exact match on hkpSolveJacobiansTaskCollection.MustEndWithSemiColon sets the
            // offset; any other T leaves it null and yields nint.Zero.
            if (_offset.HasValue) return this.Address + _offset.Value; return nint.Zero; }
    }
}
