/*
 * Wraps a native object at Address and lets callers view it through the generic interface declared
 * on the class, whose last type argument is a BSTArray of BSEntitlement, or through its
 * four-argument base interface. TypeInfos fetches the game's type records by a fixed key, and Cast
 * turns a requested interface type into either Address plus an offset or IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using static NetScriptFramework.SkyrimSE.std0;
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	// std::_Func_impl<std::_Binder<std::_Unforced, void (__cdecl BSPlatform::BSBNetAccountManager::*)(BSPlatform::BNetResult, ulong long, std::vector<BSPlatform::BSEntitlement,std::allocator<BSPlatform::BSEntitlement>> *, BSPlatform::BNetResult), BSPlatform::BSBNetAccountManager, std::_Ph<1> const &, std::_Ph<2> const &, std::_Ph<3> const &, BSPlatform::BNetResult>, std::allocator<int32>, void, BSPlatform::BNetResult, ulong long, std::vector<BSPlatform::BSEntitlement,std::allocator<BSPlatform::BSEntitlement>>>
	internal sealed class impl_215f_std___Func_impl_std___Binder_std___Unforced__std_vector_BSPlatform__BSEntitlement_std_allocator_BSPlatform__BSEntitlement_______BSPlatform__BSBNetAccountManager_____BSPlatform__BNetResult__uint64__BSPlatform__BNetResult____BSPlatform__BSBNetAccountManager_const____std___Ph_1__const____std___Ph_2__const____BSPlatform__BNetResult____std__allocator_int32___std__vector_BSPlatform__BSEntitlement_std_allocator_BSPlatform__BSEntitlement___BSPlatform__BNetResult__uint64_ : VirtualObject, _Func_impl6<_Binder8<_Unforced, IntPtr, BSPlatform.BSBNetAccountManager, _Ph<UnknownGenArg_1>, _Ph<UnknownGenArg_2>, _Ph<UnknownGenArg_3>, BSPlatform.BNetResult, BSTArray<BSPlatform.BSEntitlement, BSTArrayHeapAllocator>>, allocator<Int32>, VoidGenericArgument, BSPlatform.BNetResult, UInt64, BSTArray<BSPlatform.BSEntitlement, BSTArrayHeapAllocator>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8543);
			}
		}

		/// <summary>
		/// Matching uses exact Type equality, so a closed generic with any other argument, such as
		/// a different element type in the BSTArray, does not match and yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeofT = typeof(T);
			
			int? pos = null;
			if (typeofT == typeof(_Func_impl6<_Binder8<_Unforced, IntPtr, BSPlatform.BSBNetAccountManager, _Ph<UnknownGenArg_1>, _Ph<UnknownGenArg_2>, _Ph<UnknownGenArg_3>, BSPlatform.BNetResult, BSTArray<BSPlatform.BSEntitlement, BSTArrayHeapAllocator>>, allocator<Int32>, VoidGenericArgument, BSPlatform.BNetResult, UInt64, BSTArray<BSPlatform.BSEntitlement, BSTArrayHeapAllocator>>))
			{
				pos = 0;
			}
			// Example: with T as this base interface, pos becomes 0 and the result is Address + 0,
			// the same pointer the first check gives.
			if (typeofT == typeof(_Func_base4<VoidGenericArgument, BSPlatform.BNetResult, UInt64, BSTArray<BSPlatform.BSEntitlement, BSTArrayHeapAllocator>>))
			{
				pos = 0;
			}
			if (pos != null)
			{
				return Address + pos.Value;
			}
			// Also reached for VirtualObject itself, which neither check names.
			return IntPtr.Zero;
		}
	}
}
