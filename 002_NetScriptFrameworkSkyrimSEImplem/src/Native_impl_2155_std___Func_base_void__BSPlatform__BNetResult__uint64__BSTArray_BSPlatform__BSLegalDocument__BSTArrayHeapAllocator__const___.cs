using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using static NetScriptFramework.SkyrimSE.std0;
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	// std::_Func_base<void, BSPlatform::BNetResult, ulong long, BSTArray<BSPlatform::BSLegalDocument,BSTArrayHeapAllocator> const &>
	internal sealed class impl_2155_std___Func_base_void__BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSLegalDocument__BSTArrayHeapAllocator__const___ : VirtualObject, _Func_base4<VoidGenericArgument, BSPlatform.BNetResult, UInt64, BSTArray<BSPlatform.BSLegalDocument, BSTArrayHeapAllocator>>
	{
		/// <summary>
		/// Metadata id 8533 belongs to this callback base type.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8533);
			}
		}

		/// <summary>
		/// The only view accepted is _Func_base4 with a BSTArray of BSLegalDocument. It sits at
		/// offset 0.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeofT = typeof(T);
			
			int? pos = null;
			if (typeofT == typeof(_Func_base4<VoidGenericArgument, BSPlatform.BNetResult, UInt64, BSTArray<BSPlatform.BSLegalDocument, BSTArrayHeapAllocator>>))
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
