using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using static NetScriptFramework.SkyrimSE.std0;
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	// std::_Func_base<void, BSPlatform::BNetResult, ulong long, BSTArray<uint32,BSTArrayHeapAllocator> const &>
	internal sealed class impl_2158_std___Func_base_void__BSPlatform__BNetResult__uint64__BSTArray_uint32__BSTArrayHeapAllocator__const___ : VirtualObject, _Func_base4<VoidGenericArgument, BSPlatform.BNetResult, UInt64, BSTArray<UInt32, BSTArrayHeapAllocator>>
	{
		/// <summary>
		/// Metadata id 8536 belongs to this callback base type.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8536);
			}
		}

		/// <summary>
		/// Only the view with a BSTArray of UInt32 matches. Other element types return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeofT = typeof(T);
			
			int? pos = null;
			if (typeofT == typeof(_Func_base4<VoidGenericArgument, BSPlatform.BNetResult, UInt64, BSTArray<UInt32, BSTArrayHeapAllocator>>))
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
