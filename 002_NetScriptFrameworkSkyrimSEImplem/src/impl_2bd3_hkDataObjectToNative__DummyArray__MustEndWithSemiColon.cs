/*
 * Wraps a native hkDataObjectToNative.DummyArray.MustEndWithSemiColon at a memory address.
 * TypeInfos fetches metadata by a fixed index, and Cast accepts just this exact nested type, at
 * offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for Havok class hkDataObjectToNative__DummyArray__MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_2bd3_hkDataObjectToNative__DummyArray__MustEndWithSemiColon : MemoryObject, hkDataObjectToNative.DummyArray.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11219);
            }
        }

        public override IntPtr Cast<P>() 
        {
			Type pti = typeof(P);
            
			int? offset = null;
			
			// The comparison is exact, so hkDataObjectToNative.DummyArray itself does not satisfy
			// it.
			if (pti == typeof(hkDataObjectToNative.DummyArray.MustEndWithSemiColon))
				offset = 0;
			
			// A null offset, meaning P was unrecognised, becomes IntPtr.Zero. A match returns
			// Address plus 0, which is Address unchanged.
			return (offset == null ? System.IntPtr.Zero : this.Address + offset.Value);
		}
	}
}
