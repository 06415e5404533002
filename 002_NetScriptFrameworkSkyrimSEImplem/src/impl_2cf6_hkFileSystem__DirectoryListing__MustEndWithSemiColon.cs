/*
 * Presents a memory object as hkFileSystem.DirectoryListing.MustEndWithSemiColon, with TypeInfos
 * drawn from the framework under id 11510 and Cast resolving requested types to addresses within
 * the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2cf6_hkFileSystem__DirectoryListing__MustEndWithSemiColon : MemoryObject, hkFileSystem.DirectoryListing.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11510);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(hkFileSystem.DirectoryListing.MustEndWithSemiColon)) o = 0;
            // Only T equal to hkFileSystem.DirectoryListing.MustEndWithSemiColon reaches this
            // return, at offset 0; the outer DirectoryListing type is not matched and yields
            // IntPtr.Zero.
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
