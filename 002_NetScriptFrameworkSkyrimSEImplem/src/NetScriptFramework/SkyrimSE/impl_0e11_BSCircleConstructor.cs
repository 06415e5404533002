/*
 * Presents a native object as a BSCircleConstructor, with type info lookup and a cast to itself or
 * to its BSShapeConstructor base as its only members.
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
	
	internal sealed class impl_0e11_BSCircleConstructor : VirtualObject, BSCircleConstructor
	{

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3601u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type __type0 = typeof(T);
			int? __retval0;
			// The first matching check wins, and both views have offset 0, so each returns
			// this.Address; any type not listed returns IntPtr.Zero.
			__retval0 = (__type0 == typeof(BSCircleConstructor)) ? 0 : default(int?);
			__retval0 = __retval0 ?? ((__type0 == typeof(BSShapeConstructor)) ? 0 : default(int?));
			if (__retval0 != null) return this.Address + __retval0.Value;
			return IntPtr.Zero;
		}
		
	}
	
	#endregion
}
