using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a WeightedModifierVisitor&lt;NiPoint3&gt;: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_2209_WeightedModifierVisitor_NiPoint3_ : MemoryObject, WeightedModifierVisitor<NiPoint3>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2209); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(WeightedModifierVisitor<NiPoint3>)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
