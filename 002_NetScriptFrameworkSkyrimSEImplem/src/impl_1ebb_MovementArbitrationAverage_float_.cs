/*
 * Supplies type info and cast offsets for a float-averaging arbitration scheme object. Cast<T>
 * places both scheme interfaces at offset 0 and the BSIntrusiveRefCounted part at +0x8. Any other
 * type gives IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ebb_MovementArbitrationAverage_float_ : VirtualObject, MovementArbitrationAverage<float>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The fixed id selects this type's instance info from GameInfo.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7867);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(MovementArbitrationAverage<float>))
				offset = 0x0;
			if (type == typeof(MovementArbitrationScheme<float>))
				offset = 0x0;
			if (type == typeof(BSIntrusiveRefCounted))
				offset = 0x8;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}

}
