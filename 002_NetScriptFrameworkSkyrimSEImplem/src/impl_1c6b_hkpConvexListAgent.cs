/*
 * Wraps a game object as hkpConvexListAgent and maps eight listed types to addresses within it.
 * The four agent types from the class down to hkpGskBaseAgent sit at offset 0.
 * hkpIterativeLinearCastAgent, hkpCollisionAgent and the two hk base types sit at offset 8.
 * Cast<T> returns Address plus that offset, or IntPtr.Zero for any other T.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>This implementation contains additional methods and fields that are game specific.</summary>
	internal sealed class impl_1c6b_hkpConvexListAgent : VirtualObject, hkpConvexListAgent
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7275u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkpConvexListAgent))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkpPredGskfAgent))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkpGskfAgent))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkpGskBaseAgent))
			{
				num = 0;
			}
			// The offset changes to 8 from here on, so with Address 0x4000 a cast to
			// hkpCollisionAgent returns 0x4008.
			if (typeFromHandle == typeof(hkpIterativeLinearCastAgent))
			{
				num = 8;
			}
			if (typeFromHandle == typeof(hkpCollisionAgent))
			{
				num = 8;
			}
			if (typeFromHandle == typeof(hkReferencedObject))
			{
				num = 8;
			}
			if (typeFromHandle == typeof(hkBaseObject))
			{
				num = 8;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
