/*
 * Wraps a native object whose type info is listed under key 8547 and lets callers view it as
 * either of two generic interfaces. The first is a _Func_impl6 whose stored callable is a _Binder8
 * tying BSModsManager to three placeholders. The second is the matching _Func_base4 over
 * BNetResult, ulong and a BSTArray of BSUserContent. TypeInfos supplies the lookup key, and
 * Cast<T> maps a requested interface type to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using std0 = NetScriptFramework.SkyrimSE.std0;

	internal sealed class impl_2163_std___Func_impl_std___Binder_std___Unforced__void__BSPlatform__BSModsManager_____BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSUserContent__BSTArrayHeapAllocator__const____BSPlatform__BNetResult___BSTArray_BSPlatform__BSUserContent__BSTArrayHeapAllocator_____BSPlatform__BSModsManager_const____std___Ph_1__const____std___Ph_2__const____std___Ph_3__const____BSPlatform__BNetResult___BSTArray_BSPlatform__BSUserContent__BSTArrayHeapAllocator_____std__allocator_int32___void__BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSUserContent__BSTArrayHeapAllocator__const___
		: VirtualObject, std0._Func_impl6<
			std0._Binder8<
				std0._Unforced, IntPtr, 
				BSPlatform.BSModsManager, 
				std0._Ph<UnknownGenArg_1>, 
				std0._Ph<UnknownGenArg_2>, 
				std0._Ph<UnknownGenArg_3>, 
				BSPlatform.BNetResult, 
				BSTArray<BSPlatform.BSUserContent, BSTArrayHeapAllocator>>, 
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
			// Returns whatever GameInfo.GetTypeInstanceInfos yields for the fixed key 8547;
			// nothing is cached here, so each read repeats the lookup.
			get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8547);
		}

		public override IntPtr Cast<T>()
		{
			Type T2 = typeof(T);

			// Stays null unless T exactly equals one of the two interface types below; because the
			// check compares Type objects, a different instantiation or VirtualObject itself never
			// matches.
			int? offset = null;
			if (T2 == typeof(std0._Func_impl6<
				std0._Binder8<
					std0._Unforced, IntPtr, 
					BSPlatform.BSModsManager, 
					std0._Ph<UnknownGenArg_1>, 
					std0._Ph<UnknownGenArg_2>, 
					std0._Ph<UnknownGenArg_3>, 
					BSPlatform.BNetResult, 
					BSTArray<BSPlatform.BSUserContent, BSTArrayHeapAllocator>>, 
				std0.allocator<int>, 
				VoidGenericArgument, 
				BSPlatform.BNetResult, 
				ulong, 
				BSTArray<BSPlatform.BSUserContent, BSTArrayHeapAllocator>>))
			{
				// Offset 0: the _Func_impl6 view starts at the object's own address.
				offset = (0);
			}

			if (T2 == typeof(std0._Func_base4<
				VoidGenericArgument,
				BSPlatform.BNetResult,
				ulong,
				BSTArray<BSPlatform.BSUserContent, BSTArrayHeapAllocator>>))
			{
				// The base view shares that start, so both casts yield the same pointer.
				offset = (0);
			}

			if (offset != null)
			{
				// Example: with Address 0x2000, either matching T returns 0x2000.
				return Address + offset.Value;
			}

			// Zero signals an unsupported T, so callers must test for IntPtr.Zero before using the
			// result.
			return IntPtr.Zero;
		}
	}
}
