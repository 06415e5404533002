/*
 * Wraps a native hkDataArray at a memory address: type metadata is retrieved by a fixed index, and
 * Cast resolves only to hkDataArray, at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for Havok class hkDataArray.
    /// </summary>
    internal sealed class impl_2bc0_hkDataArray : MemoryObject, hkDataArray
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11200);
            }
        }

        public override IntPtr Cast<P>() 
        {
			Type pti = typeof(P);
            
			int? offset = null;
			
			if (pti == typeof(hkDataArray))
				offset = 0;
			
			// Cast<hkDataArray>() returns Address unchanged. Other types, including the nested
			// hkDataArray.Value, return IntPtr.Zero.
			return (offset == null ? System.IntPtr.Zero : this.Address + offset.Value);
		}
	}
}
