/*
 * Wraps a native hkCriticalSectionLock.MustEndWithSemiColon at a memory address. TypeInfos
 * resolves metadata from a fixed index, and Cast accepts only that nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for Havok class hkCriticalSectionLock__MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_2bb8_hkCriticalSectionLock__MustEndWithSemiColon : MemoryObject, hkCriticalSectionLock.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11192);
            }
        }

        public override IntPtr Cast<P>() 
        {
			Type pti = typeof(P);
            
			int? offset = null;
			
			// Exact type comparison: a derived or related interface does not match and falls
			// through with offset still null.
			if (pti == typeof(hkCriticalSectionLock.MustEndWithSemiColon))
				offset = 0;
			
			// On a match the result is Address plus 0. Otherwise it is IntPtr.Zero, which callers
			// must check before dereferencing.
			return (offset == null ? System.IntPtr.Zero : this.Address + offset.Value);
		}
	}
}
