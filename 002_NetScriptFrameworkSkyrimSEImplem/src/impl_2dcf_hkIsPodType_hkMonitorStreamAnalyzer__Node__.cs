using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a hkIsPodType&lt;hkMonitorStreamAnalyzer.Node&gt;: neither its interface nor a base of it declares a member, so only the type info and the casts are given.
    /// The base offsets in Cast are the ones the wrappers of the other constructions give.
    /// </summary>
    internal sealed class impl_2dcf_hkIsPodType_hkMonitorStreamAnalyzer__Node__ : MemoryObject, hkIsPodType<hkMonitorStreamAnalyzer.Node>, hkTraitBool<UnknownGenArg_0>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2dcf); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(hkIsPodType<hkMonitorStreamAnalyzer.Node>)) offset = 0;
            if (t == typeof(hkTraitBool<UnknownGenArg_0>)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
