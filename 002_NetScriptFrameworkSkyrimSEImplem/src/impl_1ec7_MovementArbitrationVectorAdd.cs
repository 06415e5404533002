/*
 * Supplies type info and cast offsets for a vector-adding arbitration scheme over MovementVector
 * values. Unlike the Average and MaxWeight wrappers, which embed their scheme at +0x8, this one
 * keeps the scheme at offset 0 with BSIntrusiveRefCounted at +0x8.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ec7_MovementArbitrationVectorAdd : VirtualObject, MovementArbitrationVectorAdd
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7879);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(MovementArbitrationVectorAdd))
				offset = 0x0;
			if (type == typeof(MovementArbitrationScheme<MovementVector>))
				offset = 0x0;
			if (type == typeof(BSIntrusiveRefCounted))
				offset = 0x8;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}

}
