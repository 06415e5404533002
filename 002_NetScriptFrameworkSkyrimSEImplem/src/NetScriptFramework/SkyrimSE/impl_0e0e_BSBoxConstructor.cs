/*
 * Wraps a native object as a BSBoxConstructor and supports only type info lookup and casting. The
 * box interface and its BSShapeConstructor base both resolve to the object's own address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
	#region Interfaces
	
	#endregion
	#region Implementations
	
	#endregion
}

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Interfaces
	
	#endregion
	#region Implementations
	
	internal sealed class impl_0e0e_BSBoxConstructor : VirtualObject, BSBoxConstructor
	{

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3598u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type __type0 = typeof(T);
			int? __retval0;
			// A request for any type other than these two returns IntPtr.Zero instead of throwing,
			// so callers must check for it.
			__retval0 = (__type0 == typeof(BSBoxConstructor)) ? 0 : default(int?);
			__retval0 = __retval0 ?? ((__type0 == typeof(BSShapeConstructor)) ? 0 : default(int?));
			if (__retval0 != null) return this.Address + __retval0.Value;
			return IntPtr.Zero;
		}
		
	}
	
	#endregion
}
