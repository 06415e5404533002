/*
 * Gives a native object at a fixed address the BSBoneSwitchGeneratorBoneData interface, plus
 * hkbBindable, hkReferencedObject and hkBaseObject views. Type info lookup and casting are its
 * only members.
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
	
	internal sealed class impl_0e0c_BSBoneSwitchGeneratorBoneData : VirtualObject, BSBoneSwitchGeneratorBoneData
	{

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3596u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type __type0 = typeof(T);
			int? __retval0;
			// Every view here shares offset 0, so each listed type returns this.Address unchanged,
			// and any other type returns IntPtr.Zero.
			__retval0 = (__type0 == typeof(BSBoneSwitchGeneratorBoneData)) ? 0 : default(int?);
			__retval0 = __retval0 ?? ((__type0 == typeof(hkbBindable)) ? 0 : default(int?));
			__retval0 = __retval0 ?? ((__type0 == typeof(hkReferencedObject)) ? 0 : default(int?));
			__retval0 = __retval0 ?? ((__type0 == typeof(hkBaseObject)) ? 0 : default(int?));
			if (__retval0 != null) return this.Address + __retval0.Value;
			return IntPtr.Zero;
		}
		
	}
	
	#endregion
}
