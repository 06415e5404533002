using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using static NetScriptFramework.SkyrimSE.std0;
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	// std::_Func_base<void, BSPlatform::BNetResult, ulong long, BSTArray<BSPlatform::BSEntitlement,BSTArrayHeapAllocator> const &>
	internal sealed class impl_2154_std___Func_base_void__BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSEntitlement__BSTArrayHeapAllocator__const___ : VirtualObject, _Func_base4<VoidGenericArgument, BSPlatform.BNetResult, UInt64, BSTArray<BSPlatform.BSEntitlement, BSTArrayHeapAllocator>>
	{
		/// <summary>
		/// Metadata id 8532 belongs to this callback base type.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8532);
			}
		}

		/// <summary>
		/// The only view accepted is _Func_base4 with a BSTArray of BSEntitlement. It sits at
		/// offset 0.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeofT = typeof(T);
			
			int? pos = null;
			if (typeofT == typeof(_Func_base4<VoidGenericArgument, BSPlatform.BNetResult, UInt64, BSTArray<BSPlatform.BSEntitlement, BSTArrayHeapAllocator>>))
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
