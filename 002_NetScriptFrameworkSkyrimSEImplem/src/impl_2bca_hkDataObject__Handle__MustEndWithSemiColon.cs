/*
 * Binds a native hkDataObject.Handle.MustEndWithSemiColon at a memory address to its interface.
 * TypeInfos returns metadata by a fixed index, and Cast recognises only this exact nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for Havok class hkDataObject__Handle__MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_2bca_hkDataObject__Handle__MustEndWithSemiColon : MemoryObject, hkDataObject.Handle.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11210);
            }
        }

        public override IntPtr Cast<P>() 
        {
			Type pti = typeof(P);
            
			int? offset = null;
			
			// Types are compared exactly, so hkDataObject.Handle does not match even though this
			// type is nested inside it.
			if (pti == typeof(hkDataObject.Handle.MustEndWithSemiColon))
				offset = 0;
			
			// Offset 0 makes a matching cast return Address itself. A non-match returns
			// IntPtr.Zero, which must be checked before use.
			return (offset == null ? System.IntPtr.Zero : this.Address + offset.Value);
		}
	}
}
