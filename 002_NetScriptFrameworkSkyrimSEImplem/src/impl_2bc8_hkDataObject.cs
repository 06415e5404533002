/*
 * Exposes a native hkDataObject at a memory address, fetching its type metadata through a fixed
 * index and resolving casts only to hkDataObject itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for Havok class hkDataObject.
    /// </summary>
    internal sealed class impl_2bc8_hkDataObject : MemoryObject, hkDataObject
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11208);
            }
        }

        public override IntPtr Cast<P>() 
        {
			Type pti = typeof(P);
            
			int? offset = null;
			
			if (pti == typeof(hkDataObject))
				offset = 0;
			
			// Cast<hkDataObject>() returns Address plus 0. Nested types such as
			// hkDataObject.Handle fall through and return IntPtr.Zero.
			return (offset == null ? System.IntPtr.Zero : this.Address + offset.Value);
		}
	}
}
