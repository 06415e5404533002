/*
 * Wraps a native object listed under key 8548 and exposes two views of one callable over
 * BNetResult, ulong and a BSTArray of BSStringT<sbyte, ...> elements. The _Func_impl6 view stores
 * a _Binder8 tying BSModsManager to three placeholders, and the _Func_base4 view is its base. It
 * mirrors the BSUserContent variant under key 8547, differing only in the array element type and
 * the key. TypeInfos supplies the key, and Cast<T> turns a view type into an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using std0 = NetScriptFramework.SkyrimSE.std0;

	internal sealed class impl_2164_std___Func_impl_std___Binder_std___Unforced__void__BSPlatform__BSModsManager_____BSPlatform__BNetResult__uint64__BSTArray_BSStringT_char__4294967295__DynamicMemoryManagementPol___BSTArrayHeapAllocator__const____BSPlatform__BNetResult___BSTArray_BSStringT_char__4294967295__DynamicMemoryManagementPol___BSTArrayHeapAllocator_____BSPlatform__BSModsManager_const____std___Ph_1__const____std___Ph_2__const____std___Ph_3__const____BSPlatform__BNetResult___BSTArray_BSStringT_char__4294967295__DynamicMemoryManagementPol___BSTArrayHeapAllocator_____std__allocator_int32___void__BSPlatform__BNetResult__uint64__BSTArray_BSStringT_char__4294967295__DynamicMemoryManagementPol___BSTArrayHeapAllocator__const___
        : VirtualObject, std0._Func_impl6<
			std0._Binder8<
				std0._Unforced, IntPtr,
				BSPlatform.BSModsManager,
				std0._Ph<UnknownGenArg_1>,
				std0._Ph<UnknownGenArg_2>,
				std0._Ph<UnknownGenArg_3>,
				BSPlatform.BNetResult,
				BSTArray<BSStringT<sbyte, UnknownGenArg_4294967295, DynamicMemoryManagementPol>, BSTArrayHeapAllocator>>,
			std0.allocator<int>, 
			VoidGenericArgument,
			BSPlatform.BNetResult,
			ulong,
			BSTArray<BSStringT<sbyte, UnknownGenArg_4294967295, DynamicMemoryManagementPol>, BSTArrayHeapAllocator>>, 
		std0._Func_base4<
			VoidGenericArgument,
			BSPlatform.BNetResult,
			ulong,
			BSTArray<BSStringT<sbyte, UnknownGenArg_4294967295, DynamicMemoryManagementPol>, BSTArrayHeapAllocator>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Fixed key passed to GetTypeInstanceInfos on each read; nothing is cached here.
			get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8548);
		}

		public override IntPtr Cast<T>()
		{
			Type T2 = typeof(T);

			// Null until T matches; because the checks compare exact Type objects, the long
			// generic argument lists below must stay identical to those in the class declaration
			// or the cast returns zero.
			int? offset = null;
			if (T2 == typeof(std0._Func_impl6<
				std0._Binder8<
					std0._Unforced, IntPtr,
					BSPlatform.BSModsManager, 
					std0._Ph<UnknownGenArg_1>,
					std0._Ph<UnknownGenArg_2>, 
					std0._Ph<UnknownGenArg_3>, 
					BSPlatform.BNetResult,
					BSTArray<BSStringT<sbyte, UnknownGenArg_4294967295, DynamicMemoryManagementPol>, BSTArrayHeapAllocator>>,
				std0.allocator<int>,
				VoidGenericArgument,
				BSPlatform.BNetResult,
				ulong, 
				BSTArray<BSStringT<sbyte, UnknownGenArg_4294967295, DynamicMemoryManagementPol>, BSTArrayHeapAllocator>>))
			{
				// The _Func_impl6 view lives at offset 0.
				offset = (0);
			}

			if (T2 == typeof(std0._Func_base4<
						VoidGenericArgument, 
						BSPlatform.BNetResult, 
						ulong, 
						BSTArray<BSStringT<sbyte, UnknownGenArg_4294967295, DynamicMemoryManagementPol>, BSTArrayHeapAllocator>>))
			{
				// The _Func_base4 view also sits at offset 0; if one of these offsets changed,
				// only casts to that view would move.
				offset = (0);
			}

			if (offset != null)
			{
				// With offset 0 this is Address itself, so 0x3000 stays 0x3000.
				return Address + offset.Value;
			}

			// Zero for any other T, so callers must check before dereferencing.
			return IntPtr.Zero;
		}
	}
}
