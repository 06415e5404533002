/*
 * Exposes a native object at Address through the generic interface declared on the class, whose
 * last type argument is a BSTArray of BSLegalDocument, and through its four-argument base
 * interface. It is laid out like the entitlement wrapper, and only the element type and the
 * type-record key differ.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using static NetScriptFramework.SkyrimSE.std0;
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	// std::_Func_impl<std::_Binder<std::_Unforced, void (__cdecl BSPlatform::BSBNetAccountManager::*)(BSPlatform::BNetResult, ulong long, std::vector<BSPlatform::BSLegalDocument,std::allocator<BSPlatform::BSLegalDocument>> *, BSPlatform::BNetResult), BSPlatform::BSBNetAccountManager, std::_Ph<1> const &, std::_Ph<2> const &, std::_Ph<3> const &, BSPlatform::BNetResult>, std::allocator<int32>, void, BSPlatform::BNetResult, ulong long, std::vector<BSPlatform::BSLegalDocument,std::allocator<BSPlatform::BSLegalDocument>>>
	internal sealed class impl_2160_std___Func_impl_std___Binder_std___Unforced__std_vector_BSPlatform__BSLegalDocument_std_allocator_BSPlatform__BSLegalDocument_______BSPlatform__BSBNetAccountManager_____BSPlatform__BNetResult__uint64__BSPlatform__BNetResult____BSPlatform__BSBNetAccountManager_const____std___Ph_1__const____std___Ph_2__const____BSPlatform__BNetResult____std__allocator_int32___std__vector_BSPlatform__BSLegalDocument_std_allocator_BSPlatform__BSLegalDocument___BSPlatform__BNetResult__uint64_ : VirtualObject, _Func_impl6<_Binder8<_Unforced, IntPtr, BSPlatform.BSBNetAccountManager, _Ph<UnknownGenArg_1>, _Ph<UnknownGenArg_2>, _Ph<UnknownGenArg_3>, BSPlatform.BNetResult, BSTArray<BSPlatform.BSLegalDocument, BSTArrayHeapAllocator>>, allocator<Int32>, VoidGenericArgument, BSPlatform.BNetResult, UInt64, BSTArray<BSPlatform.BSLegalDocument, BSTArrayHeapAllocator>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each read calls GetTypeInstanceInfos(8544) again and returns whatever list it
				// gives. The key differs in each neighbouring wrapper class, so a copy of this
				// class needs its own key.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8544);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeofT = typeof(T);
			
			// Both accepted types use offset 0, so each interface view starts where the object
			// does. Adding a type mapped at another offset means setting pos to that offset.
			int? pos = null;
			if (typeofT == typeof(_Func_impl6<_Binder8<_Unforced, IntPtr, BSPlatform.BSBNetAccountManager, _Ph<UnknownGenArg_1>, _Ph<UnknownGenArg_2>, _Ph<UnknownGenArg_3>, BSPlatform.BNetResult, BSTArray<BSPlatform.BSLegalDocument, BSTArrayHeapAllocator>>, allocator<Int32>, VoidGenericArgument, BSPlatform.BNetResult, UInt64, BSTArray<BSPlatform.BSLegalDocument, BSTArrayHeapAllocator>>))
			{
				pos = 0;
			}
			if (typeofT == typeof(_Func_base4<VoidGenericArgument, BSPlatform.BNetResult, UInt64, BSTArray<BSPlatform.BSLegalDocument, BSTArrayHeapAllocator>>))
			{
				pos = 0;
			}
			if (pos != null)
			{
				// pos.Value is added to the IntPtr as a byte count.
				return Address + pos.Value;
			}
			return IntPtr.Zero;
		}
	}
}
