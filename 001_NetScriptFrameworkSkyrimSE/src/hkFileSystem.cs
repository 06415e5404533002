/*
 * Declares hkFileSystem, a memberless interface that passes itself to hkSingleton, along with four
 * empty nested interfaces. DirectoryListing and Entry each contain their own MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkFileSystem : hkReferencedObject, hkBaseObject, hkSingleton<hkFileSystem>, IVirtualObject
    {
        public interface DirectoryListing : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface Entry : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface FlagValues : IMemoryObject
        {
        }

        /// <summary>
        /// This type is separate from hkFileSystem.Entry.MustEndWithSemiColon and from
        /// hkFileSystem.DirectoryListing.MustEndWithSemiColon, even though all three share this
        /// simple name.
        /// </summary>
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
