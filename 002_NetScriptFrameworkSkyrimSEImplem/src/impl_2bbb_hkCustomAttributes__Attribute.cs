/*
 * Binds a native hkCustomAttributes.Attribute at a memory address to its interface. TypeInfos
 * queries metadata by a fixed index, and Cast handles only this nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for Havok class hkCustomAttributes__Attribute.
    /// </summary>
    internal sealed class impl_2bbb_hkCustomAttributes__Attribute : MemoryObject, hkCustomAttributes.Attribute
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11195);
            }
        }

        public override IntPtr Cast<P>() 
        {
			Type pti = typeof(P);
            
			int? offset = null;
			
			// Nested types compare as distinct types, so hkCustomAttributes itself does not match
			// here and would return IntPtr.Zero.
			if (pti == typeof(hkCustomAttributes.Attribute))
				offset = 0;
			
			return (offset == null ? System.IntPtr.Zero : this.Address + offset.Value);
		}
	}
}
