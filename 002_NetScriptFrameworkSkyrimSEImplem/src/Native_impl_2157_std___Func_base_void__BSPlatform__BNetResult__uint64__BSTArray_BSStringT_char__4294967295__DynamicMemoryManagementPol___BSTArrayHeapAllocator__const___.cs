using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using static NetScriptFramework.SkyrimSE.std0;
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	// std::_Func_base<void, BSPlatform::BNetResult, ulong long, BSTArray<BSStringT<char,4294967295,DynamicMemoryManagementPol>,BSTArrayHeapAllocator> const &>
	internal sealed class impl_2157_std___Func_base_void__BSPlatform__BNetResult__uint64__BSTArray_BSStringT_char__4294967295__DynamicMemoryManagementPol___BSTArrayHeapAllocator__const___ : VirtualObject, _Func_base4<VoidGenericArgument, BSPlatform.BNetResult, UInt64, BSTArray<BSStringT<SByte, UnknownGenArg_4294967295, DynamicMemoryManagementPol>, BSTArrayHeapAllocator>>
	{
		/// <summary>
		/// Metadata id 8535 belongs to this callback base type.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8535);
			}
		}

		/// <summary>
		/// The element type must match exactly, including the UnknownGenArg_4294967295 argument of
		/// BSStringT.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeofT = typeof(T);
			
			int? pos = null;
			if (typeofT == typeof(_Func_base4<VoidGenericArgument, BSPlatform.BNetResult, UInt64, BSTArray<BSStringT<SByte, UnknownGenArg_4294967295, DynamicMemoryManagementPol>, BSTArrayHeapAllocator>>))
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
