/*
 * Wraps a native hkCustomAttributes.Attribute.MustEndWithSemiColon at a memory address. Type
 * metadata comes from a fixed index lookup, and Cast resolves only that exact nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for Havok class hkCustomAttributes__Attribute__MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_2bbd_hkCustomAttributes__Attribute__MustEndWithSemiColon : MemoryObject, hkCustomAttributes.Attribute.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The fixed index is forwarded on each get. The returned list comes straight from
                // GameInfo without being stored on this object.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11197);
            }
        }

        public override IntPtr Cast<P>() 
        {
			Type pti = typeof(P);
            
			int? offset = null;
			
			if (pti == typeof(hkCustomAttributes.Attribute.MustEndWithSemiColon))
				offset = 0;
			
			// Example: Cast of the matching type gives Address, and
			// Cast<hkCustomAttributes.Attribute>() gives IntPtr.Zero because only exact equality
			// counts.
			return (offset == null ? System.IntPtr.Zero : this.Address + offset.Value);
		}
	}
}
