/*
 * Wraps a native hkDataClass.MemberInfo.MustEndWithSemiColon at a memory address. Metadata comes
 * from a fixed index lookup, and Cast maps only that one nested type onto the base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for Havok class hkDataClass__MemberInfo__MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_2bc6_hkDataClass__MemberInfo__MustEndWithSemiColon : MemoryObject, hkDataClass.MemberInfo.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11206);
            }
        }

        public override IntPtr Cast<P>() 
        {
			Type pti = typeof(P);
            
			int? offset = null;
			
			// This is the only accepted type. Every other P, including hkDataClass.MemberInfo,
			// leaves offset null.
			if (pti == typeof(hkDataClass.MemberInfo.MustEndWithSemiColon))
				offset = 0;
			
			// Example: the matching cast returns Address plus 0, which is Address, and any
			// mismatch returns IntPtr.Zero instead of throwing.
			return (offset == null ? System.IntPtr.Zero : this.Address + offset.Value);
		}
	}
}
