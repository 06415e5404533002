/*
 * Supplies type info and cast offsets for an object that contains the max-weight smart-pointer
 * scheme 0x8 bytes in. Because of that, the inherited views shift by 8 compared with the bare
 * scheme type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ec0_MovementArbitrationMaxWeightParameters : VirtualObject, MovementArbitrationMaxWeightParameters
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7872);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(MovementArbitrationMaxWeightParameters))
				offset = 0x0;
			// The max-weight and scheme views are at +0x8 and the reference counter is at +0x10,
			// each 8 bytes later than in the standalone max-weight type.
			if (type == typeof(MovementArbitrationMaxWeight<BSTSmartPointer<IMovementParameters, unknown>>))
				offset = 0x8;
			if (type == typeof(MovementArbitrationScheme<BSTSmartPointer<IMovementParameters, unknown>>))
				offset = 0x8;
			if (type == typeof(BSIntrusiveRefCounted))
				offset = 0x10;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}

}
