/*
 * Exposes a native hkCustomAttributes.Attribute.DefaultStruct at a memory address, looks up its
 * type metadata by a fixed index, and limits Cast to that one nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for Havok class hkCustomAttributes__Attribute__DefaultStruct.
    /// </summary>
    internal sealed class impl_2bbc_hkCustomAttributes__Attribute__DefaultStruct : MemoryObject, hkCustomAttributes.Attribute.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11196);
            }
        }

        public override IntPtr Cast<P>() 
        {
			Type pti = typeof(P);
            
			int? offset = null;
			
			// This is the sole recognised target. Every other P leaves offset null.
			if (pti == typeof(hkCustomAttributes.Attribute.DefaultStruct))
				offset = 0;
			
			// A match returns Address plus 0, so the struct view and the object share one address.
			// A miss returns IntPtr.Zero.
			return (offset == null ? System.IntPtr.Zero : this.Address + offset.Value);
		}
	}
}
