/*
 * Binds a native hkDataObject.Value.MustEndWithSemiColon at a memory address to its interface.
 * Type metadata is fetched by a fixed index, and Cast resolves only this doubly nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for Havok class hkDataObject__Value__MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_2bce_hkDataObject__Value__MustEndWithSemiColon : MemoryObject, hkDataObject.Value.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11214);
            }
        }

        public override IntPtr Cast<P>() 
        {
			Type pti = typeof(P);
            
			int? offset = null;
			
			// Neither hkDataObject.Value nor hkDataObject passes this check. Only the exact nested
			// type does.
			if (pti == typeof(hkDataObject.Value.MustEndWithSemiColon))
				offset = 0;
			
			// A null offset yields IntPtr.Zero. Otherwise the base Address is returned unchanged,
			// because the offset is 0.
			return (offset == null ? System.IntPtr.Zero : this.Address + offset.Value);
		}
	}
}
