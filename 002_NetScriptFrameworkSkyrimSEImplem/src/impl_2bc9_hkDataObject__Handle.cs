/*
 * Wraps a native hkDataObject.Handle at a memory address. Type metadata is looked up by a fixed
 * index, and Cast accepts only the Handle interface, at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for Havok class hkDataObject__Handle.
    /// </summary>
    internal sealed class impl_2bc9_hkDataObject__Handle : MemoryObject, hkDataObject.Handle
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11209);
            }
        }

        public override IntPtr Cast<P>() 
        {
			Type pti = typeof(P);
            
			int? offset = null;
			
			// Only an exact match on hkDataObject.Handle sets the offset. The enclosing
			// hkDataObject is not accepted here.
			if (pti == typeof(hkDataObject.Handle))
				offset = 0;
			
			// The caller receives Address on success and IntPtr.Zero otherwise.
			return (offset == null ? System.IntPtr.Zero : this.Address + offset.Value);
		}
	}
}
