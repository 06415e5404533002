/*
 * Presents a memory object as hkFileSystem.Entry.MustEndWithSemiColon, with TypeInfos looked up
 * under id 11511 and Cast mapping requested types to addresses in the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2cf7_hkFileSystem__Entry__MustEndWithSemiColon : MemoryObject, hkFileSystem.Entry.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11511);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(hkFileSystem.Entry.MustEndWithSemiColon)) o = 0;
            // For T equal to hkFileSystem.Entry.MustEndWithSemiColon the offset is 0, so Cast
            // returns Address unchanged; every other T, including any enclosing type, returns
            // IntPtr.Zero.
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
