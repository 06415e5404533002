/*
 * Wraps a native address as the hkArray of hkpBallSocketChainData.ConstraintInfo using the debug
 * allocator, with type info looked up by a fixed id.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_24b1_hkArray_hkpBallSocketChainData__ConstraintInfo__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpBallSocketChainData.ConstraintInfo, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9393);
			}
		}
		
		/// <summary>
		/// The exact hkArray type and hkArrayBase of ConstraintInfo both map to offset 0, so either
		/// cast returns Address unchanged. The heap or temp allocator arrays, or any other T,
		/// return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkpBallSocketChainData.ConstraintInfo, hkContainerDebugAllocator>))
			{
				offset = 0;
			}
			else if (t == typeof(hkArrayBase<hkpBallSocketChainData.ConstraintInfo>))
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
