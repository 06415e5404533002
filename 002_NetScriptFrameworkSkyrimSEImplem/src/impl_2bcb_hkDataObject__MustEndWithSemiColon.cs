/*
 * Exposes a native hkDataObject.MustEndWithSemiColon at a memory address. Metadata comes from a
 * fixed index, and Cast maps only this type onto the base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for Havok class hkDataObject__MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_2bcb_hkDataObject__MustEndWithSemiColon : MemoryObject, hkDataObject.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each read forwards the fixed index to GameInfo, and nothing is cached on this
                // object.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11211);
            }
        }

        public override IntPtr Cast<P>() 
        {
			Type pti = typeof(P);
            
			int? offset = null;
			
			if (pti == typeof(hkDataObject.MustEndWithSemiColon))
				offset = 0;
			
			// Example: a cast to this exact type gives Address, while a cast to hkDataObject gives
			// IntPtr.Zero.
			return (offset == null ? System.IntPtr.Zero : this.Address + offset.Value);
		}
	}
}
