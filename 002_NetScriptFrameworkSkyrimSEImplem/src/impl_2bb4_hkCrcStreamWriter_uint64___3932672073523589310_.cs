/*
 * Presents a native object at a memory address as an hkCrcStreamWriter over ulong, fetches its
 * game type metadata by a fixed index, and maps casts to any of four listed types onto that same
 * address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for Havok class hkCrcStreamWriter_uint64___3932672073523589310_.
    /// </summary>
    internal sealed class impl_2bb4_hkCrcStreamWriter_uint64___3932672073523589310_ : VirtualObject, hkCrcStreamWriter<ulong, UnknownGenArg__3932672073523589310>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11188);
            }
        }

        public override IntPtr Cast<P>() 
        {
			Type pti = typeof(P);
            
			int? offset = null;
			
			// The four checks run in sequence and each match sets offset 0, so the writer,
			// hkStreamWriter, hkReferencedObject and hkBaseObject views all share the object's
			// base address.
			if (pti == typeof(hkCrcStreamWriter<ulong, UnknownGenArg__3932672073523589310>))
				offset = 0;
			if (pti == typeof(hkStreamWriter))
				offset = 0;
			if (pti == typeof(hkReferencedObject))
				offset = 0;
			if (pti == typeof(hkBaseObject))
				offset = 0;

			// Matching is by exact type, so any P not listed, even an interface this class
			// implements, gives IntPtr.Zero. For example, Cast<hkBaseObject>() returns Address.
			return (offset == null ? System.IntPtr.Zero : this.Address + offset.Value);
		}
	}
}
