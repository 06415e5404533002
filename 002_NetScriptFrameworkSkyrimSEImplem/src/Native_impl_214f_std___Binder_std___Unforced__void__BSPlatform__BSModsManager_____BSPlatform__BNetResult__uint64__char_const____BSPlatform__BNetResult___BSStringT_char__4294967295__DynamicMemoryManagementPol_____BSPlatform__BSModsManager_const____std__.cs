/*
 * Implements the closed std0._Binder8 interface as a sealed MemoryObject. TypeInfos hands back the
 * framework's type-instance list for this type. Cast<T> turns an interface request into an
 * address: it yields the object's own address for the one interface it implements and IntPtr.Zero
 * for anything else.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using static NetScriptFramework.SkyrimSE.std0;
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	// std::_Binder<std::_Unforced, void (__cdecl BSPlatform::BSModsManager::*)(BSPlatform::BNetResult, ulong long, char const *, BSPlatform::BNetResult, BSStringT<char,4294967295,DynamicMemoryManagementPol> *), BSPlatform::BSModsManager, std::_Ph<1> const &, std::_Ph<2> const &, std::_Ph<3> const &, BSPlatform::BNetResult, BSStringT<char,4294967295,DynamicMemoryManagementPol>>
	internal sealed class impl_214f_std___Binder_std___Unforced__void__BSPlatform__BSModsManager_____BSPlatform__BNetResult__uint64__char_const____BSPlatform__BNetResult___BSStringT_char__4294967295__DynamicMemoryManagementPol_____BSPlatform__BSModsManager_const____std___Ph_1__const____std___Ph_2__const____std___Ph_3__const____BSPlatform__BNetResult___BSStringT_char__4294967295__DynamicMemoryManagementPol___ : MemoryObject, _Binder8<_Unforced, IntPtr, BSPlatform.BSModsManager, _Ph<UnknownGenArg_1>, _Ph<UnknownGenArg_2>, _Ph<UnknownGenArg_3>, BSPlatform.BNetResult, BSStringT<SByte, UnknownGenArg_4294967295, DynamicMemoryManagementPol>>
	{
		/// <summary>
		/// The list is fetched from NetScriptFramework.Main.GameInfo each time the getter runs, and
		/// nothing is cached in this class.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8527);
			}
		}

		/// <summary>
		/// Only an exact match on typeof(T) counts; base interfaces such as IMemoryObject are not
		/// checked and so return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeofT = typeof(T);
			
			// A nullable offset keeps the no-match case apart from a real offset of 0.
			int? pos = null;
			// The generic arguments must equal the class's own _Binder8 arguments exactly, because
			// any other closed _Binder8 is a different Type.
			if (typeofT == typeof(_Binder8<_Unforced, IntPtr, BSPlatform.BSModsManager, _Ph<UnknownGenArg_1>, _Ph<UnknownGenArg_2>, _Ph<UnknownGenArg_3>, BSPlatform.BNetResult, BSStringT<SByte, UnknownGenArg_4294967295, DynamicMemoryManagementPol>>))
			{
				pos = 0;
			}
			if (pos != null)
			{
				// With pos at 0 this returns Address unchanged; for example, Cast of the matching
				// _Binder8 type gives the object's own base address.
				return Address + pos.Value;
			}
			// Callers must treat IntPtr.Zero as meaning the type is not supported, not as a valid
			// address.
			return IntPtr.Zero;
		}
	}
}
