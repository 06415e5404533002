/*
 * Binds a native hkCriticalSectionLock at a memory address to its interface, with type metadata
 * fetched by a fixed index and casting limited to that one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for Havok class hkCriticalSectionLock.
    /// </summary>
    internal sealed class impl_2bb7_hkCriticalSectionLock : MemoryObject, hkCriticalSectionLock
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11191);
            }
        }

        public override IntPtr Cast<P>() 
        {
			Type pti = typeof(P);
            
			int? offset = null;
			
			if (pti == typeof(hkCriticalSectionLock))
				offset = 0;
			
			// Only an exact typeof match sets offset, here to 0, so the result is either Address
			// itself or IntPtr.Zero for any other type.
			return (offset == null ? System.IntPtr.Zero : this.Address + offset.Value);
		}
	}
}
