/*
 * Wraps a native hkCustomAttributes object at a memory address. Its type metadata is fetched by a
 * fixed index, and Cast maps only its own interface, at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for Havok class hkCustomAttributes.
    /// </summary>
    internal sealed class impl_2bba_hkCustomAttributes : MemoryObject, hkCustomAttributes
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11194);
            }
        }

        public override IntPtr Cast<P>() 
        {
			Type pti = typeof(P);
            
			int? offset = null;
			
			if (pti == typeof(hkCustomAttributes))
				offset = 0;
			
			// A null offset marks an unsupported target, and the method reports that by returning
			// IntPtr.Zero rather than throwing.
			return (offset == null ? System.IntPtr.Zero : this.Address + offset.Value);
		}
	}
}
