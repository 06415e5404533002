/*
 * Exposes a native hkCustomAttributes.MustEndWithSemiColon at a memory address. TypeInfos resolves
 * its metadata through a fixed index, and Cast supports only that one nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for Havok class hkCustomAttributes__MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_2bbf_hkCustomAttributes__MustEndWithSemiColon : MemoryObject, hkCustomAttributes.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11199);
            }
        }

        public override IntPtr Cast<P>() 
        {
			Type pti = typeof(P);
            
			int? offset = null;
			
			// Only this exact type sets offset to 0. Anything else, including the enclosing
			// hkCustomAttributes, leaves it null.
			if (pti == typeof(hkCustomAttributes.MustEndWithSemiColon))
				offset = 0;
			
			// So callers get either the base Address or IntPtr.Zero.
			return (offset == null ? System.IntPtr.Zero : this.Address + offset.Value);
		}
	}
}
