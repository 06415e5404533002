/*
 * Exposes a native hkDataArray.Value at a memory address. It supplies type metadata via a fixed
 * index and resolves casts only to hkDataArray.Value.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for Havok class hkDataArray__Value.
    /// </summary>
    internal sealed class impl_2bc2_hkDataArray__Value : MemoryObject, hkDataArray.Value
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11202);
            }
        }

        public override IntPtr Cast<P>() 
        {
			Type pti = typeof(P);
            
			int? offset = null;
			
			if (pti == typeof(hkDataArray.Value))
				offset = 0;
			
			// Example: Cast<hkDataArray.Value>() yields Address plus 0, which is Address.
			// Cast<hkDataArray>() yields IntPtr.Zero because the types differ.
			return (offset == null ? System.IntPtr.Zero : this.Address + offset.Value);
		}
	}
}
