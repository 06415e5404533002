using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a hkpEntityContactCollector.MustEndWithSemiColon: its interface declares no members, so only the type info and the casts are given.
    /// </summary>
    internal sealed class impl_329b_hkpEntityContactCollector__MustEndWithSemiColon : MemoryObject, hkpEntityContactCollector.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x329b); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(hkpEntityContactCollector.MustEndWithSemiColon)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
