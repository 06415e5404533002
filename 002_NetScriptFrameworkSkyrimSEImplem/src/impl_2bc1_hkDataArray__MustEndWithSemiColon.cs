/*
 * Binds a native hkDataArray.MustEndWithSemiColon at a memory address to its interface. Metadata
 * is fetched by a fixed index, and casting is confined to that exact type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for Havok class hkDataArray__MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_2bc1_hkDataArray__MustEndWithSemiColon : MemoryObject, hkDataArray.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11201);
            }
        }

        public override IntPtr Cast<P>() 
        {
			Type pti = typeof(P);
            
			int? offset = null;
			
			// The comparison uses the closed nested type exactly, so hkDataArray alone is not
			// accepted.
			if (pti == typeof(hkDataArray.MustEndWithSemiColon))
				offset = 0;
			
			// Offset 0 means a successful cast returns Address itself, and a failed one returns
			// IntPtr.Zero.
			return (offset == null ? System.IntPtr.Zero : this.Address + offset.Value);
		}
	}
}
