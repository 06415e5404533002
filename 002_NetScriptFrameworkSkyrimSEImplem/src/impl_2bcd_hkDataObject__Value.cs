/*
 * Wraps a native hkDataObject.Value at a memory address, supplying type metadata via a fixed index
 * and resolving casts only to the Value interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for Havok class hkDataObject__Value.
    /// </summary>
    internal sealed class impl_2bcd_hkDataObject__Value : MemoryObject, hkDataObject.Value
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11213);
            }
        }

        public override IntPtr Cast<P>() 
        {
			Type pti = typeof(P);
            
			int? offset = null;
			
			// Exact type equality decides the cast. hkDataObject and its other nested types do not
			// match.
			if (pti == typeof(hkDataObject.Value))
				offset = 0;
			
			// On a match the result is Address plus 0. Otherwise it is IntPtr.Zero.
			return (offset == null ? System.IntPtr.Zero : this.Address + offset.Value);
		}
	}
}
