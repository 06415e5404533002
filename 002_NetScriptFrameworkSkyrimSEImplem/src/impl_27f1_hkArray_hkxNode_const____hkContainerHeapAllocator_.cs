/*
 * Wraps an hkArray of hkxNode with hkContainerHeapAllocator. It reads type metadata by a fixed id
 * and resolves a cast to this array type or to hkArrayBase of hkxNode at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27f1_hkArray_hkxNode_const____hkContainerHeapAllocator_ : MemoryObject, hkArray<hkxNode, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10225); }
		}
		public override IntPtr Cast<TCast>()
		{
			var cast = typeof(TCast);
			int? castHandle = null;
			if (cast == typeof(hkArray<hkxNode, hkContainerHeapAllocator>))
			{
				castHandle = 0;
			}
			if (cast == typeof(hkArrayBase<hkxNode>))
			{
				castHandle = 0;
			}
			if (castHandle.HasValue)
			{
				// Both accepted types use offset 0, so this returns Address unchanged.
				return this.Address + castHandle.Value;
			}
			// Any other type, such as hkxNode itself, returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
