/*
 * Wraps a native hkDataArray.Value.MustEndWithSemiColon at a memory address, with metadata looked
 * up by a fixed index and a single exact-type cast target at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for Havok class hkDataArray__Value__MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_2bc3_hkDataArray__Value__MustEndWithSemiColon : MemoryObject, hkDataArray.Value.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11203);
            }
        }

        public override IntPtr Cast<P>() 
        {
			Type pti = typeof(P);
            
			int? offset = null;
			
			// Only this doubly nested type matches. Its enclosing hkDataArray.Value and
			// hkDataArray do not.
			if (pti == typeof(hkDataArray.Value.MustEndWithSemiColon))
				offset = 0;
			
			// A null offset turns into IntPtr.Zero, so callers must test the result before using
			// it as a pointer.
			return (offset == null ? System.IntPtr.Zero : this.Address + offset.Value);
		}
	}
}
