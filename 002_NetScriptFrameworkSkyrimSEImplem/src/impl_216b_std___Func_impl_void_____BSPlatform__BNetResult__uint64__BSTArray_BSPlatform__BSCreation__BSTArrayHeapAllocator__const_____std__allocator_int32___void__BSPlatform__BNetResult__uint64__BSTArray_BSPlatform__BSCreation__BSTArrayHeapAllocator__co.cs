/*
 * Views a native object at Address through two generic interfaces over a BSTArray of
 * BSPlatform.BSCreation. TypeInfos hands id 8555 to the GameInfo lookup, and Cast maps a requested
 * interface to a pointer, or to IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using std0 = NetScriptFramework.SkyrimSE.std0;

	internal sealed class impl_216b_std___Func_impl_void_____BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSCreation__BSTArrayHeapAllocator__const_____std__allocator_int32___void__BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSCreation__BSTArrayHeapAllocator__const___
		: VirtualObject, std0._Func_impl6<IntPtr, 
			std0.allocator<int>,
			VoidGenericArgument, 
			BSPlatform.BNetResult, 
			ulong, 
			BSTArray<BSPlatform.BSCreation, BSTArrayHeapAllocator>>,
		std0._Func_base4<
			VoidGenericArgument,
			BSPlatform.BNetResult, 
			ulong,
			BSTArray<BSPlatform.BSCreation, BSTArrayHeapAllocator>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8555);
		}

		public override IntPtr Cast<T>()
		{
			Type T2 = typeof(T);

			int? offset = null;
			// Only this exact type and the one below match. Both sit at offset 0, so a match
			// returns Address unchanged.
			if (T2 == typeof(std0._Func_impl6<IntPtr, std0.allocator<int>, VoidGenericArgument, BSPlatform.BNetResult, ulong, BSTArray<BSPlatform.BSCreation, BSTArrayHeapAllocator>>))
			{
				offset = (0);
			}
			
			if (T2 == typeof(std0._Func_base4<
						VoidGenericArgument, 
						BSPlatform.BNetResult, 
						ulong, 
						BSTArray<BSPlatform.BSCreation, BSTArrayHeapAllocator>>))
			{
				offset = (0);
			}

			// An unmatched T leaves offset null and falls through to IntPtr.Zero.
			if (offset != null)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
