/*
 * Wraps a native object at a fixed address as a BSCacheDriveSystemUtility, with only type info
 * lookup and a single-view cast.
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
	
	internal sealed class impl_0e0f_BSCacheDriveSystemUtility : VirtualObject, BSCacheDriveSystemUtility
	{

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3599u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type __type0 = typeof(T);
			int? __retval0;
			// With only one check, Cast succeeds just for BSCacheDriveSystemUtility and returns
			// this.Address; every other type returns IntPtr.Zero.
			__retval0 = (__type0 == typeof(BSCacheDriveSystemUtility)) ? 0 : default(int?);
			if (__retval0 != null) return this.Address + __retval0.Value;
			return IntPtr.Zero;
		}
		
	}
	
	#endregion
}
