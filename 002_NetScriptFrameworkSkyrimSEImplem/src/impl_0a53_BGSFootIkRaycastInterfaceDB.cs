/*
 * Wraps a native object that exposes no readable fields here. It only reports its type information
 * and maps its interface views to addresses. The two raycast interface views start at the object's
 * address, while the three singleton-related views all start 8 bytes in.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	
	sealed class impl_0a53_BGSFootIkRaycastInterfaceDB : NetScriptFramework.VirtualObject,
		BGSFootIkRaycastInterfaceDB, BSIFootIkRaycastInterfaceDB,
		BSTSingletonSDM<BGSFootIkRaycastInterfaceDB,
		BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BGSFootIkRaycastInterfaceDB, BSTSingletonSDMOpStaticBuffer1<BGSFootIkRaycastInterfaceDB>>>, BSTSDMTraits<BGSFootIkRaycastInterfaceDB, BSTSingletonSDMOpStaticBuffer1<BGSFootIkRaycastInterfaceDB>>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2643);
			}
		}
		public override IntPtr Cast<T>()
		{
			// Casting to any singleton-related view returns Address + 8. Any other unmapped type
			// returns IntPtr.Zero rather than throwing.
			var tType = typeof(T);
			Int32? offset = null;
			if (tType == typeof(BGSFootIkRaycastInterfaceDB)) offset = 0;
			if (tType == typeof(BSIFootIkRaycastInterfaceDB)) offset = 0;
			if (tType == typeof(BSTSingletonSDM<BGSFootIkRaycastInterfaceDB, BSTSingletonSDMOpStaticBuffer0>)) offset = 8;
			if (tType == typeof(BSTSingletonSDMBase<BSTSDMTraits<BGSFootIkRaycastInterfaceDB, BSTSingletonSDMOpStaticBuffer1<BGSFootIkRaycastInterfaceDB>>>)) offset = 8;
			if (tType == typeof(BSTSDMTraits<BGSFootIkRaycastInterfaceDB, BSTSingletonSDMOpStaticBuffer1<BGSFootIkRaycastInterfaceDB>>)) offset = 8;
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
