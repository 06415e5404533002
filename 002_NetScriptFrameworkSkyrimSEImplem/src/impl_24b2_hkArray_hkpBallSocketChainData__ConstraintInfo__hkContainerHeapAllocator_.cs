/*
 * Wraps a native address as the hkArray of hkpBallSocketChainData.ConstraintInfo using the heap
 * allocator, with type info looked up by a fixed id.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_24b2_hkArray_hkpBallSocketChainData__ConstraintInfo__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpBallSocketChainData.ConstraintInfo, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9394);
			}
		}
		
		/// <summary>
		/// For example, Cast&lt;hkArrayBase&lt;hkpBallSocketChainData.ConstraintInfo&gt;&gt;()
		/// returns Address + 0. Cast&lt;hkpBallSocketChainData.ConstraintInfo&gt;() returns
		/// IntPtr.Zero, since the element type is not a cast target here.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkpBallSocketChainData.ConstraintInfo, hkContainerHeapAllocator>))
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
