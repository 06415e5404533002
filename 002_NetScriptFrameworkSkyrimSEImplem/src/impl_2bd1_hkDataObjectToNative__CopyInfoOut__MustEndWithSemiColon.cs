/*
 * Binds a native hkDataObjectToNative.CopyInfoOut.MustEndWithSemiColon at a memory address to its
 * interface. Metadata comes from a fixed index, and Cast resolves only that exact nested type onto
 * the base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for Havok class hkDataObjectToNative__CopyInfoOut__MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_2bd1_hkDataObjectToNative__CopyInfoOut__MustEndWithSemiColon : MemoryObject, hkDataObjectToNative.CopyInfoOut.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11217);
            }
        }

        public override IntPtr Cast<P>() 
        {
			Type pti = typeof(P);
            
			int? offset = null;
			
			// Exact equality is required, so the enclosing CopyInfoOut type does not match this
			// check.
			if (pti == typeof(hkDataObjectToNative.CopyInfoOut.MustEndWithSemiColon))
				offset = 0;
			
			// A match returns the unchanged Address, because the offset is 0. A mismatch returns
			// IntPtr.Zero, which callers must test before dereferencing.
			return (offset == null ? System.IntPtr.Zero : this.Address + offset.Value);
		}
	}
}
