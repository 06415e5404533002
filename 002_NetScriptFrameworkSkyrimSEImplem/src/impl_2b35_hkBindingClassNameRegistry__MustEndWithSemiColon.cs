/*
 * Wraps Address as hkBindingClassNameRegistry.MustEndWithSemiColon. TypeInfos reports the type
 * records kept under this class's id, and Cast turns a requested type into an address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_2b35_hkBindingClassNameRegistry__MustEndWithSemiColon : MemoryObject, hkBindingClassNameRegistry.MustEndWithSemiColon
	{		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11061u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			
			int? offset = null;
			if (tt == typeof(hkBindingClassNameRegistry.MustEndWithSemiColon))
				offset = 0;
			if (offset != null)
				return IntPtr.Add(this.Address, offset.Value);
			// Reached for any T other than the one listed type, so a mismatched cast gives a zero
			// pointer.
			return IntPtr.Zero;
		}
	}
}
