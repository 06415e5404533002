/*
 * Treats the memory at Address as
 * hkBindingClassNameRegistry.ClassAllocationsTracker.MustEndWithSemiColon. Callers read its type
 * records from TypeInfos and ask Cast for the address of a requested type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_2b32_hkBindingClassNameRegistry__ClassAllocationsTracker__MustEndWithSemiColon : MemoryObject, hkBindingClassNameRegistry.ClassAllocationsTracker.MustEndWithSemiColon
	{		
		/// <summary>
		/// A new GameInfo lookup runs on each get, keyed by the id fixed for this class.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11058u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			
			int? offset = null;
			if (tt == typeof(hkBindingClassNameRegistry.ClassAllocationsTracker.MustEndWithSemiColon))
				offset = 0;
			if (offset != null)
				return IntPtr.Add(this.Address, offset.Value);
			return IntPtr.Zero;
		}
	}
}
