/*
 * Wraps a native hkBitStreamWriter at Address as a VirtualObject. Type records come from a
 * fixed-id lookup, and Cast covers hkBitStreamWriter, hkReferencedObject and hkBaseObject.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_2b3b_hkBitStreamWriter : VirtualObject, hkBitStreamWriter
	{		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11067u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			
			int? offset = null;
			// Each of the three matches sets offset 0, so the base views begin at the same
			// Address. An unlisted T returns IntPtr.Zero.
			if (tt == typeof(hkBitStreamWriter))
				offset = 0;
			if (tt == typeof(hkReferencedObject))
				offset = 0;
			if (tt == typeof(hkBaseObject))
				offset = 0;
			if (offset != null)
				return IntPtr.Add(this.Address, offset.Value);
			return IntPtr.Zero;
		}
	}
}
