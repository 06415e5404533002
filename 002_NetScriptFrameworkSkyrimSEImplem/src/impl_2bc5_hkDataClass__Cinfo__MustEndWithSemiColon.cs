/*
 * Exposes a native hkDataClass.Cinfo.MustEndWithSemiColon at a memory address, returning its type
 * metadata by a fixed index and resolving casts only to that type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for Havok class hkDataClass__Cinfo__MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_2bc5_hkDataClass__Cinfo__MustEndWithSemiColon : MemoryObject, hkDataClass.Cinfo.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11205);
            }
        }

        public override IntPtr Cast<P>() 
        {
			Type pti = typeof(P);
            
			int? offset = null;
			
			// Exact equality is required, so the sibling Cinfo.Member.MustEndWithSemiColon type
			// does not match this check.
			if (pti == typeof(hkDataClass.Cinfo.MustEndWithSemiColon))
				offset = 0;
			
			// The result is either the unchanged Address, since the offset is 0, or IntPtr.Zero
			// when P was not recognised.
			return (offset == null ? System.IntPtr.Zero : this.Address + offset.Value);
		}
	}
}
