/*
 * Presents a memory object as hkFileSystem.DirectoryListing, looking up its type-instance entries
 * under id 11509 and resolving casts to addresses within the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2cf5_hkFileSystem__DirectoryListing : MemoryObject, hkFileSystem.DirectoryListing
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each read asks the framework again; nothing is cached in this class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11509);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(hkFileSystem.DirectoryListing)) o = 0;
            // Matching hkFileSystem.DirectoryListing gives offset 0, so the result equals Address;
            // any other T gives IntPtr.Zero.
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
