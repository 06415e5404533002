/*
 * Wraps a native address as the hkArray of hkpBallSocketChainData.ConstraintInfo using the temp
 * allocator, with type info looked up by a fixed id.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_24b3_hkArray_hkpBallSocketChainData__ConstraintInfo__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpBallSocketChainData.ConstraintInfo, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9395);
			}
		}
		
		/// <summary>
		/// Only this hkArray and its hkArrayBase view match, both at offset 0 from Address. Any
		/// other type leaves offset null, and the method falls through to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkArray<hkpBallSocketChainData.ConstraintInfo, hkContainerTempAllocator>))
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
