// Stand-in for the framework's CachedVid: the address that the game's address library gives an id.
using System;

namespace NetScriptFramework
{
    public sealed class CachedVid
    {
        private readonly ulong id;

        private CachedVid(ulong id)
        {
            this.id = id;
        }

        /// <summary>
        /// The entry for the id. The two further arguments that the callers pass (always 0) are
        /// accepted and not used by the stand-in.
        /// </summary>
        public static CachedVid TryInitialize(ulong id, int arg1, int arg2)
        {
            return new CachedVid(id);
        }

        /// <summary>
        /// The id's address, read from the address library on each use, so that a function that a
        /// run installs under the id is found.
        /// </summary>
        public IntPtr Value { get { return AddressLibrary.GetAddress(this.id); } }
    }
}
