/*
 * Exposes the native object at Address as
 * hkBindingClassNameRegistry.ClassAllocationsTracker.ClassData.MustEndWithSemiColon. TypeInfos
 * reads its records from Main.GameInfo by a fixed id, and Cast maps it to an address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_2b31_hkBindingClassNameRegistry__ClassAllocationsTracker__ClassData__MustEndWithSemiColon : MemoryObject, hkBindingClassNameRegistry.ClassAllocationsTracker.ClassData.MustEndWithSemiColon
	{		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11057u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			
			// Stays null unless typeof(T) equals the one listed type exactly, so a failed cast
			// gives IntPtr.Zero rather than an exception.
			int? offset = null;
			if (tt == typeof(hkBindingClassNameRegistry.ClassAllocationsTracker.ClassData.MustEndWithSemiColon))
				offset = 0;
			if (offset != null)
				return IntPtr.Add(this.Address, offset.Value);
			return IntPtr.Zero;
		}
	}
}
