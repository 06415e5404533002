/*
 * Wraps a native bhkCollisionFilter that holds several Havok filter interfaces side by side.
 * TypeInfos uses ID 2932, and Cast maps each interface to its own sub-object offset.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Type info ID: 2932
	internal sealed class impl_0b74_bhkCollisionFilter : VirtualObject, bhkCollisionFilter
	{
		#region VirtualObject
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2932);
			}
		}
		
		/// <summary>
		/// The filter interfaces sit 0x8 apart from +0x10 to +0x28, and the three singleton types
		/// share +0x48. For example, Address 0x3000 with Cast&lt;hkpRayCollidableFilter&gt;() gives
		/// 0x3028. The first four types map to Address itself, and any other type gives
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			
			if (type == typeof(bhkCollisionFilter) ||
				type == typeof(hkpCollisionFilter) ||
				type == typeof(hkReferencedObject) ||
				type == typeof(hkBaseObject))
			{
				return Address + 0x0;
			}
			
			if (type == typeof(hkpCollidableCollidableFilter))
			{
				return Address + 0x10;
			}
			if (type == typeof(hkpShapeCollectionFilter))
			{
				return Address + 0x18;
			}
			if (type == typeof(hkpRayShapeCollectionFilter))
			{
				return Address + 0x20;
			}
			if (type == typeof(hkpRayCollidableFilter))
			{
				return Address + 0x28;
			}
			
			if (type == typeof(BSTSingletonSDM<bhkCollisionFilter, BSTSingletonSDMOpStaticBuffer0>) ||
				type == typeof(BSTSingletonSDMBase<BSTSDMTraits<bhkCollisionFilter, BSTSingletonSDMOpStaticBuffer1<bhkCollisionFilter>>>) ||
				type == typeof(BSTSDMTraits<bhkCollisionFilter, BSTSingletonSDMOpStaticBuffer1<bhkCollisionFilter>>))
			{
				return Address + 0x48;
			}
			
			return IntPtr.Zero;
		}
		#endregion
	}
}
