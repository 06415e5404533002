/*
 * Exposes a native object at a fixed address as a BSBoneSwitchGenerator and as its Havok behavior
 * bases, hkbGenerator through hkBaseObject. It declares no fields or calls of its own; the wrapper
 * supports only type info lookup and interface casting.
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
	
	internal sealed class impl_0e0b_BSBoneSwitchGenerator : VirtualObject, BSBoneSwitchGenerator
	{

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The type info comes from the global game info under this class's fixed id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3595u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type __type0 = typeof(T);
			int? __retval0;
			// The class's own interface is at offset 0, but each of the five base views is 8 bytes
			// in; for an object at 0x1000, Cast<hkbNode>() returns 0x1008, and an unlisted type
			// returns IntPtr.Zero.
			__retval0 = (__type0 == typeof(BSBoneSwitchGenerator)) ? 0 : default(int?);
			__retval0 = __retval0 ?? ((__type0 == typeof(hkbGenerator)) ? 8 : default(int?));
			__retval0 = __retval0 ?? ((__type0 == typeof(hkbNode)) ? 8 : default(int?));
			__retval0 = __retval0 ?? ((__type0 == typeof(hkbBindable)) ? 8 : default(int?));
			__retval0 = __retval0 ?? ((__type0 == typeof(hkReferencedObject)) ? 8 : default(int?));
			__retval0 = __retval0 ?? ((__type0 == typeof(hkBaseObject)) ? 8 : default(int?));
			if (__retval0 != null) return this.Address + __retval0.Value;
			return IntPtr.Zero;
		}
		
	}
	
	#endregion
}
