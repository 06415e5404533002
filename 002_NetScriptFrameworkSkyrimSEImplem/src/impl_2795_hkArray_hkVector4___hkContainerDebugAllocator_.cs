/*
 * Gives a game-memory hkArray of hkVector4 with the debug allocator its type-info lookup and an
 * interface-to-address Cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2795_hkArray_hkVector4___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkVector4, hkContainerDebugAllocator>
	{
		/// <summary>
		/// Looked up through GameInfo with this class's fixed numeric id on every read.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10133U);
			}
		}

		/// <summary>
		/// Exact type matches only: the array type or hkArrayBase&lt;hkVector4&gt; give Address +
		/// 0, and every other T gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkArray<hkVector4, hkContainerDebugAllocator>))
			{
				num = 0;
			}
			if (type == typeof(hkArrayBase<hkVector4>))
			{
				num = 0;
			}
			if (num != null)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
