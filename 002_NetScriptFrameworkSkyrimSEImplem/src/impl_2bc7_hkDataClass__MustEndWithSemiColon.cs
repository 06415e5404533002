/*
 * Binds a native hkDataClass.MustEndWithSemiColon at a memory address to its interface. TypeInfos
 * fetches metadata by a fixed index, and Cast supports only this type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for Havok class hkDataClass__MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_2bc7_hkDataClass__MustEndWithSemiColon : MemoryObject, hkDataClass.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11207);
            }
        }

        public override IntPtr Cast<P>() 
        {
			Type pti = typeof(P);
            
			int? offset = null;
			
			// Nested types under hkDataClass are separate types, so they do not satisfy this exact
			// check.
			if (pti == typeof(hkDataClass.MustEndWithSemiColon))
				offset = 0;
			
			// A successful cast returns Address unchanged. An unsuccessful one returns
			// IntPtr.Zero.
			return (offset == null ? System.IntPtr.Zero : this.Address + offset.Value);
		}
	}
}
