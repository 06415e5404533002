/*
 * Binds a native hkCustomAttributes.DefaultStruct at a memory address to its interface, fetching
 * type metadata by a fixed index and casting only to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for Havok class hkCustomAttributes__DefaultStruct.
    /// </summary>
    internal sealed class impl_2bbe_hkCustomAttributes__DefaultStruct : MemoryObject, hkCustomAttributes.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11198);
            }
        }

        public override IntPtr Cast<P>() 
        {
			Type pti = typeof(P);
            
			int? offset = null;
			
			// A single exact-type check decides the cast. Sibling nested types such as
			// Attribute.DefaultStruct do not match.
			if (pti == typeof(hkCustomAttributes.DefaultStruct))
				offset = 0;
			
			// The result is Address plus 0 on a match and IntPtr.Zero otherwise.
			return (offset == null ? System.IntPtr.Zero : this.Address + offset.Value);
		}
	}
}
