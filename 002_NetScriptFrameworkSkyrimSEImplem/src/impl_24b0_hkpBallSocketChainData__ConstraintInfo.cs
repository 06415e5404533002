/*
 * Binds a native memory address to the hkpBallSocketChainData.ConstraintInfo interface. Its type
 * info comes from a fixed id, and casts are resolved by exact type comparison.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_24b0_hkpBallSocketChainData__ConstraintInfo : MemoryObject, hkpBallSocketChainData.ConstraintInfo
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9392);
			}
		}
		
		/// <summary>
		/// Only hkpBallSocketChainData.ConstraintInfo itself resolves, at offset 0, giving Address.
		/// Every other requested T returns IntPtr.Zero instead of throwing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkpBallSocketChainData.ConstraintInfo))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
