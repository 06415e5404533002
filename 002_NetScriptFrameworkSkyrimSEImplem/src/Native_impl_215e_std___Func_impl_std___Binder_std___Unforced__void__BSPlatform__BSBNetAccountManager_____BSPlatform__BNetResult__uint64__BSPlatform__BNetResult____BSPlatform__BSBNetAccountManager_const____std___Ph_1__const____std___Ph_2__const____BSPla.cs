/*
 * Wraps a native object at the VirtualObject's Address and exposes it through the two interface
 * types named in Cast. Both map at offset zero, so Cast returns Address itself for either of them
 * and IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using static NetScriptFramework.SkyrimSE.std0;
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	// std::_Func_impl<std::_Binder<std::_Unforced, void (__cdecl BSPlatform::BSBNetAccountManager::*)(BSPlatform::BNetResult, ulong long, BSPlatform::BNetResult), BSPlatform::BSBNetAccountManager, std::_Ph<1> const &, std::_Ph<2> const &, BSPlatform::BNetResult>, std::allocator<int32>, void, BSPlatform::BNetResult, ulong long, void>
	internal sealed class impl_215e_std___Func_impl_std___Binder_std___Unforced__void__BSPlatform__BSBNetAccountManager_____BSPlatform__BNetResult__uint64__BSPlatform__BNetResult____BSPlatform__BSBNetAccountManager_const____std___Ph_1__const____std___Ph_2__const____BSPlatform__BNetResult____std__allocator_int32___void__BSPlatform__BNetResult__uint64_ : VirtualObject, _Func_impl5<_Binder6<_Unforced, IntPtr, BSPlatform.BSBNetAccountManager, _Ph<UnknownGenArg_1>, _Ph<UnknownGenArg_2>, BSPlatform.BNetResult>, allocator<Int32>, VoidGenericArgument, BSPlatform.BNetResult, UInt64>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The list is fetched from GameInfo again on every read; nothing is cached in this
				// class.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8542);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeofT = typeof(T);
			
			// Stays null unless T is one of the two types below, and a null pos makes Cast return
			// IntPtr.Zero instead of an address.
			int? pos = null;
			if (typeofT == typeof(_Func_impl5<_Binder6<_Unforced, IntPtr, BSPlatform.BSBNetAccountManager, _Ph<UnknownGenArg_1>, _Ph<UnknownGenArg_2>, BSPlatform.BNetResult>, allocator<Int32>, VoidGenericArgument, BSPlatform.BNetResult, UInt64>))
			{
				pos = 0;
			}
			if (typeofT == typeof(_Func_base3<VoidGenericArgument, BSPlatform.BNetResult, UInt64>))
			{
				pos = 0;
			}
			if (pos != null)
			{
				return Address + pos.Value;
			}
			return IntPtr.Zero;
		}
	}
}
