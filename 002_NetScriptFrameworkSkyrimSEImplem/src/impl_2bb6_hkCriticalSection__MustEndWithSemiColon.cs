/*
 * Exposes a native hkCriticalSection.MustEndWithSemiColon at a memory address. Type metadata comes
 * from a fixed lookup index, and Cast knows a single target type at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for Havok class hkCriticalSection__MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_2bb6_hkCriticalSection__MustEndWithSemiColon : MemoryObject, hkCriticalSection.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The index is passed through on every read of TypeInfos. This class keeps no
                // cache of the returned list.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11190);
            }
        }

        public override IntPtr Cast<P>() 
        {
			Type pti = typeof(P);
            
			int? offset = null;
			
			if (pti == typeof(hkCriticalSection.MustEndWithSemiColon))
				offset = 0;
			
			// A null offset means P was not the one recognised type, so the caller gets
			// IntPtr.Zero instead of an exception.
			return (offset == null ? System.IntPtr.Zero : this.Address + offset.Value);
		}
	}
}
