/*
 * Binds a native hkDataClass.Cinfo.Member.MustEndWithSemiColon at a memory address. TypeInfos
 * queries metadata by a fixed index, and Cast recognises only that exact nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for Havok class hkDataClass__Cinfo__Member__MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_2bc4_hkDataClass__Cinfo__Member__MustEndWithSemiColon : MemoryObject, hkDataClass.Cinfo.Member.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The index goes to GameInfo on every access, and the resulting list is returned
                // directly without being kept here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11204);
            }
        }

        public override IntPtr Cast<P>() 
        {
			Type pti = typeof(P);
            
			int? offset = null;
			
			if (pti == typeof(hkDataClass.Cinfo.Member.MustEndWithSemiColon))
				offset = 0;
			
			// A match gives Address plus 0. Any other P, such as hkDataClass.Cinfo, gives
			// IntPtr.Zero.
			return (offset == null ? System.IntPtr.Zero : this.Address + offset.Value);
		}
	}
}
