/*
 * Maps the hkArray of hkpContactListener with the debug allocator to an address. TypeInfos fetches
 * type data under a fixed id, and Cast resolves the two implemented interfaces.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_250d_hkArray_hkpContactListener___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpContactListener, hkContainerDebugAllocator>, hkArrayBase<hkpContactListener>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9485u);
			}
		}
		/// <summary>
		/// Either interface match sets offset 0 and returns Address. Any other requested type
		/// leaves num null and returns IntPtr.Zero.
		/// </summary>
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkArray<hkpContactListener, hkContainerDebugAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(hkArrayBase<hkpContactListener>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
