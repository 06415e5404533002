/*
 * Wraps a native hkCriticalSection at a memory address: TypeInfos looks up its type metadata by a
 * fixed index, and Cast resolves only to the hkCriticalSection interface itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for Havok class hkCriticalSection.
    /// </summary>
    internal sealed class impl_2bb5_hkCriticalSection : MemoryObject, hkCriticalSection
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11189);
            }
        }

        public override IntPtr Cast<P>() 
        {
			Type pti = typeof(P);
            
			int? offset = null;
			
			if (pti == typeof(hkCriticalSection))
				offset = 0;
			
			// Cast<hkCriticalSection>() returns Address plus 0, which is the same pointer. Any
			// other P leaves offset null and returns IntPtr.Zero.
			return (offset == null ? System.IntPtr.Zero : this.Address + offset.Value);
		}
	}
}
