/*
 * Exposes a native hkCurrentFunctionUtil at a memory address, supplying its type metadata through
 * a fixed lookup index and resolving casts only to hkCurrentFunctionUtil.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for Havok class hkCurrentFunctionUtil.
    /// </summary>
    internal sealed class impl_2bb9_hkCurrentFunctionUtil : MemoryObject, hkCurrentFunctionUtil
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11193);
            }
        }

        public override IntPtr Cast<P>() 
        {
			Type pti = typeof(P);
            
			int? offset = null;
			
			if (pti == typeof(hkCurrentFunctionUtil))
				offset = 0;
			
			// Example: Cast<hkCurrentFunctionUtil>() yields Address unchanged, while
			// Cast<hkDataArray>() finds no match and yields IntPtr.Zero.
			return (offset == null ? System.IntPtr.Zero : this.Address + offset.Value);
		}
	}
}
