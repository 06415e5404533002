/*
 * Presents a native object as a BSCapsuleConstructor, offering only the type info lookup and a
 * cast to itself or to BSShapeConstructor.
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
	
	internal sealed class impl_0e10_BSCapsuleConstructor : VirtualObject, BSCapsuleConstructor
	{

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3600u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type __type0 = typeof(T);
			int? __retval0;
			// Both listed views map to offset 0, so either one returns this.Address unchanged; any
			// other requested type gives IntPtr.Zero.
			__retval0 = (__type0 == typeof(BSCapsuleConstructor)) ? 0 : default(int?);
			__retval0 = __retval0 ?? ((__type0 == typeof(BSShapeConstructor)) ? 0 : default(int?));
			if (__retval0 != null) return this.Address + __retval0.Value;
			return IntPtr.Zero;
		}
		
	}
	
	#endregion
}
