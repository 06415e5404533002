/*
 * Wraps a native object at Address with the same two-interface layout as the BSBNetAccountManager
 * wrapper, but bound to BSModsManager. TypeInfos returns the records for key 8545, and Cast maps
 * either interface to Address and anything else to IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using static NetScriptFramework.SkyrimSE.std0;
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	// std::_Func_impl<std::_Binder<std::_Unforced, void (__cdecl BSPlatform::BSModsManager::*)(BSPlatform::BNetResult, ulong long, BSPlatform::BNetResult), BSPlatform::BSModsManager, std::_Ph<1> const &, std::_Ph<2> const &, BSPlatform::BNetResult>, std::allocator<int32>, void, BSPlatform::BNetResult, ulong long, void>
	internal sealed class impl_2161_std___Func_impl_std___Binder_std___Unforced__void__BSPlatform__BSModsManager_____BSPlatform__BNetResult__uint64__BSPlatform__BNetResult____BSPlatform__BSModsManager_const____std___Ph_1__const____std___Ph_2__const____BSPlatform__BNetResult____std__allocator_int32___void__BSPlatform__BNetResult__uint64_ : VirtualObject, _Func_impl5<_Binder6<_Unforced, IntPtr, BSPlatform.BSModsManager, _Ph<UnknownGenArg_1>, _Ph<UnknownGenArg_2>, BSPlatform.BNetResult>, allocator<Int32>, VoidGenericArgument, BSPlatform.BNetResult, UInt64>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8545);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeofT = typeof(T);
			
			int? pos = null;
			// The BSModsManager argument is part of the compared type, so asking for the
			// BSBNetAccountManager variant of this interface returns IntPtr.Zero here.
			if (typeofT == typeof(_Func_impl5<_Binder6<_Unforced, IntPtr, BSPlatform.BSModsManager, _Ph<UnknownGenArg_1>, _Ph<UnknownGenArg_2>, BSPlatform.BNetResult>, allocator<Int32>, VoidGenericArgument, BSPlatform.BNetResult, UInt64>))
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
			// A zero result, not an exception, signals that T is not mapped, so callers must check
			// for it before use.
			return IntPtr.Zero;
		}
	}
}
