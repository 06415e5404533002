/*
 * Wraps a native hkDataObjectToNative.CopyInfoOut at a memory address, with type metadata fetched
 * by a fixed index and casting limited to the CopyInfoOut interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for Havok class hkDataObjectToNative__CopyInfoOut.
    /// </summary>
    internal sealed class impl_2bd0_hkDataObjectToNative__CopyInfoOut : MemoryObject, hkDataObjectToNative.CopyInfoOut
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11216);
            }
        }

        public override IntPtr Cast<P>() 
        {
			Type pti = typeof(P);
            
			int? offset = null;
			
			// This single exact check is the only path that sets offset. All other types leave it
			// null.
			if (pti == typeof(hkDataObjectToNative.CopyInfoOut))
				offset = 0;
			
			// Success returns Address plus 0, which is Address. Failure returns IntPtr.Zero rather
			// than throwing.
			return (offset == null ? System.IntPtr.Zero : this.Address + offset.Value);
		}
	}
}
