/*
 * Maps
 * hkBindingClassNameRegistry.ClassAllocationsTracker.UnresolvedClassPointerTracker.MustEndWithSemiColon
 * onto the native memory at Address. TypeInfos returns records found by a fixed id, and Cast
 * resolves the address for that type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_2b34_hkBindingClassNameRegistry__ClassAllocationsTracker__UnresolvedClassPointerTracker__MustEndWithSemiColon : MemoryObject, hkBindingClassNameRegistry.ClassAllocationsTracker.UnresolvedClassPointerTracker.MustEndWithSemiColon
	{		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11060u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			
			int? offset = null;
			if (tt == typeof(hkBindingClassNameRegistry.ClassAllocationsTracker.UnresolvedClassPointerTracker.MustEndWithSemiColon))
				offset = 0;
			// The type test uses ==, not assignability, so no base or derived type reaches this
			// branch. With offset 0 the result equals Address.
			if (offset != null)
				return IntPtr.Add(this.Address, offset.Value);
			return IntPtr.Zero;
		}
	}
}
