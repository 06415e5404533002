/*
 * Supplies type info and cast offsets for an object whose MovementArbitrationAverage<float> part
 * starts 0x8 bytes in. As a result, every inherited part shifts by 8 compared with the bare
 * average type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ebc_MovementArbitrationAverageFloat : VirtualObject, MovementArbitrationAverageFloat
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7868);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(MovementArbitrationAverageFloat))
				offset = 0x0;
			// The average and scheme views both start at +0x8, and the reference counter is at
			// +0x10 instead of +0x8.
			if (type == typeof(MovementArbitrationAverage<float>))
				offset = 0x8;
			if (type == typeof(MovementArbitrationScheme<float>))
				offset = 0x8;
			if (type == typeof(BSIntrusiveRefCounted))
				offset = 0x10;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}

}
