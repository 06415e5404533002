/*
 * Exposes a native object at a fixed address as a BSComputeAddBoneAnimModifier and as its Havok
 * behavior bases, hkbModifier through hkBaseObject. It has no fields or calls of its own; only
 * type info lookup and interface casting are provided.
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
	
	internal sealed class impl_0e13_BSComputeAddBoneAnimModifier : VirtualObject, BSComputeAddBoneAnimModifier
	{

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3603u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type __type0 = typeof(T);
			int? __retval0;
			// Unlike the bone switch generator, whose bases sit 8 bytes in, all six views here
			// share offset 0, so Cast<hkbNode>() returns this.Address, and an unlisted type
			// returns IntPtr.Zero.
			__retval0 = (__type0 == typeof(BSComputeAddBoneAnimModifier)) ? 0 : default(int?);
			__retval0 = __retval0 ?? ((__type0 == typeof(hkbModifier)) ? 0 : default(int?));
			__retval0 = __retval0 ?? ((__type0 == typeof(hkbNode)) ? 0 : default(int?));
			__retval0 = __retval0 ?? ((__type0 == typeof(hkbBindable)) ? 0 : default(int?));
			__retval0 = __retval0 ?? ((__type0 == typeof(hkReferencedObject)) ? 0 : default(int?));
			__retval0 = __retval0 ?? ((__type0 == typeof(hkBaseObject)) ? 0 : default(int?));
			if (__retval0 != null) return this.Address + __retval0.Value;
			return IntPtr.Zero;
		}
		
	}
	
	#endregion
}
