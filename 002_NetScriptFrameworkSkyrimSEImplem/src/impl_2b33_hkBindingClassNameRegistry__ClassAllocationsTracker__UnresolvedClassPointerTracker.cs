/*
 * Gives a managed view of
 * hkBindingClassNameRegistry.ClassAllocationsTracker.UnresolvedClassPointerTracker at Address. It
 * pairs the fixed-id type lookup in TypeInfos with a Cast that answers for that one type only.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_2b33_hkBindingClassNameRegistry__ClassAllocationsTracker__UnresolvedClassPointerTracker : MemoryObject, hkBindingClassNameRegistry.ClassAllocationsTracker.UnresolvedClassPointerTracker
	{		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11059u);
			}
		}
		
		/// <summary>
		/// Cast&lt;hkBindingClassNameRegistry.ClassAllocationsTracker.UnresolvedClassPointerTracker&gt;()
		/// returns Address plus 0. A request for anything else returns IntPtr.Zero, which a caller
		/// should test before use.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			
			int? offset = null;
			if (tt == typeof(hkBindingClassNameRegistry.ClassAllocationsTracker.UnresolvedClassPointerTracker))
				offset = 0;
			if (offset != null)
				return IntPtr.Add(this.Address, offset.Value);
			return IntPtr.Zero;
		}
	}
}
