/*
 * Supplies type info and cast offsets for an object whose MovementArbitrationMaxWeight<NiPoint3>
 * part starts at +0x8. The scheme view follows it there, and the reference counter moves to +0x10.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ec1_MovementArbitrationMaxWeightPoint : VirtualObject, MovementArbitrationMaxWeightPoint
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7873);
			}
		}

		/// <summary>
		/// The checks test distinct types, so at most one assigns an offset; unmatched types give
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(MovementArbitrationMaxWeightPoint))
				offset = 0x0;
			if (type == typeof(MovementArbitrationMaxWeight<NiPoint3>))
				offset = 0x8;
			if (type == typeof(MovementArbitrationScheme<NiPoint3>))
				offset = 0x8;
			if (type == typeof(BSIntrusiveRefCounted))
				offset = 0x10;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}

}
