/*
 * Exposes a native hkDataObjectToNative.DummyArray at a memory address. It returns type metadata
 * via a fixed index lookup and resolves casts only to DummyArray.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for Havok class hkDataObjectToNative__DummyArray.
    /// </summary>
    internal sealed class impl_2bd2_hkDataObjectToNative__DummyArray : MemoryObject, hkDataObjectToNative.DummyArray
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11218);
            }
        }

        public override IntPtr Cast<P>() 
        {
			Type pti = typeof(P);
            
			int? offset = null;
			
			// Only DummyArray itself matches. Its nested MustEndWithSemiColon type and the
			// enclosing type are rejected.
			if (pti == typeof(hkDataObjectToNative.DummyArray))
				offset = 0;
			
			// Example: Cast<hkDataObjectToNative.DummyArray>() returns Address, and any other P
			// returns IntPtr.Zero.
			return (offset == null ? System.IntPtr.Zero : this.Address + offset.Value);
		}
	}
}
