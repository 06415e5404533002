using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Automatically generated class for type hkp::PairCollisionFilter.
	/// </summary>
	internal sealed class impl_1cce_hkpPairCollisionFilter : VirtualObject, hkpPairCollisionFilter
	{
		/// <summary>
		/// Gets the type information map.
		/// </summary>
		/// <value>The type information map.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id passed here selects this type's entries in the game info table.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7374u);
			}
		}

		/// <summary>
		/// Casts the current instance address to the type specified.
		/// </summary>
		/// <typeparam name="T">The type.</typeparam>
		/// <returns>IntPtr.</returns>
		public override IntPtr Cast<T>()
		{
			Type st = typeof(T);
			int? addOff = null;
			// Each filter interface lives at its own offset, so casting to one must use its offset
			// or later reads land on the wrong part of the object.
			if (st == typeof(hkpPairCollisionFilter))
				addOff = 0;
			if (st == typeof(hkpCollisionFilter))
				addOff = 0;
			if (st == typeof(hkReferencedObject))
				addOff = 0;
			if (st == typeof(hkBaseObject))
				addOff = 0;
			// For an object at 0x1000, the ray collidable filter view is at 0x1028, 40 bytes in.
			if (st == typeof(hkpCollidableCollidableFilter))
				addOff = 16;
			if (st == typeof(hkpShapeCollectionFilter))
				addOff = 24;
			if (st == typeof(hkpRayShapeCollectionFilter))
				addOff = 32;
			if (st == typeof(hkpRayCollidableFilter))
				addOff = 40;
			if (addOff.HasValue)
				return Address + addOff.Value;
			return IntPtr.Zero;
		}
	}
}
