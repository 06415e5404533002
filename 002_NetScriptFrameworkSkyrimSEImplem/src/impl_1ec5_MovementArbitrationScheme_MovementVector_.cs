/*
 * Supplies type info and cast offsets for the base arbitration scheme over MovementVector values.
 * The scheme is at offset 0 and BSIntrusiveRefCounted at +0x8; every other type gives IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ec5_MovementArbitrationScheme_MovementVector_ : VirtualObject, MovementArbitrationScheme<MovementVector>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7877);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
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
