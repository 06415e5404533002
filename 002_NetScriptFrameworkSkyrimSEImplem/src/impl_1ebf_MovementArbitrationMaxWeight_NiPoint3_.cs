/*
 * Supplies type info and cast offsets for a max-weight arbitration scheme over NiPoint3 values.
 * The max-weight and scheme views share offset 0, BSIntrusiveRefCounted is at +0x8, and other
 * types give IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ebf_MovementArbitrationMaxWeight_NiPoint3_ : VirtualObject, MovementArbitrationMaxWeight<NiPoint3>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7871);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(MovementArbitrationMaxWeight<NiPoint3>))
				offset = 0x0;
			if (type == typeof(MovementArbitrationScheme<NiPoint3>))
				offset = 0x0;
			if (type == typeof(BSIntrusiveRefCounted))
				offset = 0x8;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}

}
