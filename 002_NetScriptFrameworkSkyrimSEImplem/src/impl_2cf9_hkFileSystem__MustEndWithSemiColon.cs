/*
 * Presents a memory object as hkFileSystem.MustEndWithSemiColon, taking its type-instance entries
 * from the framework under id 11513 and resolving casts to addresses within the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2cf9_hkFileSystem__MustEndWithSemiColon : MemoryObject, hkFileSystem.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11513);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(hkFileSystem.MustEndWithSemiColon)) o = 0;
            // The single type check sets offset 0, so a cast to hkFileSystem.MustEndWithSemiColon
            // returns Address and any other T returns IntPtr.Zero.
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
