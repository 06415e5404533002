/*
 * Exposes a native hkDataObjectToNative.Alloc.MustEndWithSemiColon at a memory address. TypeInfos
 * looks up metadata by a fixed index, and Cast maps only this exact nested type, at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for Havok class hkDataObjectToNative__Alloc__MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_2bcf_hkDataObjectToNative__Alloc__MustEndWithSemiColon : MemoryObject, hkDataObjectToNative.Alloc.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The fixed index is forwarded to GameInfo on each get, and the returned list is
                // not stored here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11215);
            }
        }

        public override IntPtr Cast<P>() 
        {
			Type pti = typeof(P);
            
			int? offset = null;
			
			if (pti == typeof(hkDataObjectToNative.Alloc.MustEndWithSemiColon))
				offset = 0;
			
			// Example: Cast of this type returns Address, and Cast<hkDataObjectToNative.Alloc>()
			// returns IntPtr.Zero because the types are not equal.
			return (offset == null ? System.IntPtr.Zero : this.Address + offset.Value);
		}
	}
}
