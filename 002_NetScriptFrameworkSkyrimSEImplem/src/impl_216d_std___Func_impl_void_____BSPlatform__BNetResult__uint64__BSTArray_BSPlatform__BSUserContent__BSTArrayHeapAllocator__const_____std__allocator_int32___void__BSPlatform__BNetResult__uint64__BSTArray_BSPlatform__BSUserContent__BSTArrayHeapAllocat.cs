/*
 * Views a native object at Address through two generic interfaces over a BSTArray of
 * BSPlatform.BSUserContent. TypeInfos fetches the entries for id 8557 from GameInfo on each read.
 * Cast returns Address plus a per-interface offset, which is 0 for both, and IntPtr.Zero for any
 * other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using std0 = NetScriptFramework.SkyrimSE.std0;

	internal sealed class impl_216d_std___Func_impl_void_____BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSUserContent__BSTArrayHeapAllocator__const_____std__allocator_int32___void__BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSUserContent__BSTArrayHeapAllocator__const___
		: VirtualObject, std0._Func_impl6<IntPtr, 
			std0.allocator<int>, 
			VoidGenericArgument, 
			BSPlatform.BNetResult, 
			ulong, 
			BSTArray<BSPlatform.BSUserContent, BSTArrayHeapAllocator>>, 
		std0._Func_base4<
			VoidGenericArgument,
			BSPlatform.BNetResult,
			ulong, 
			BSTArray<BSPlatform.BSUserContent, BSTArrayHeapAllocator>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8557);
		}

		public override IntPtr Cast<T>()
		{
			Type T2 = typeof(T);

			int? offset = null;
			// The generic arguments must match exactly; the same interface with a different
			// element type falls through to IntPtr.Zero.
			if (T2 == typeof(std0._Func_impl6<IntPtr, std0.allocator<int>, 
				VoidGenericArgument, BSPlatform.BNetResult, ulong, BSTArray<BSPlatform.BSUserContent, BSTArrayHeapAllocator>>))
			{
				offset = (0);
			}

			if (T2 == typeof(std0._Func_base4<
						VoidGenericArgument, 
						BSPlatform.BNetResult, 
						ulong, 
						BSTArray<BSPlatform.BSUserContent, BSTArrayHeapAllocator>>))
			{
				offset = (0);
			}

			// Reached with a value only when one of the two checks matched.
			if (offset != null)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
