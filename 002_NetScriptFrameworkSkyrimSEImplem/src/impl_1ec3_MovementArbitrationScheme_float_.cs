/*
 * Supplies type info and cast offsets for the base float arbitration scheme. The scheme is at
 * offset 0, BSIntrusiveRefCounted is at +0x8, and any other requested type gives IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ec3_MovementArbitrationScheme_float_ : VirtualObject, MovementArbitrationScheme<float>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7875);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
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
