/*
 * Maps the hkArray of hkpContactImpulseLimitBreachedListener with the debug allocator to an
 * address. TypeInfos reads type data by a fixed id, and Cast resolves the two declared interfaces.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_250a_hkArray_hkpContactImpulseLimitBreachedListener___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpContactImpulseLimitBreachedListener, hkContainerDebugAllocator>, hkArrayBase<hkpContactImpulseLimitBreachedListener>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9482u);
			}
		}
		/// <summary>
		/// For example, Cast&lt;hkArrayBase&lt;hkpContactImpulseLimitBreachedListener&gt;&gt;()
		/// sets num to 0 and returns Address. Any T outside the two checks falls through to
		/// IntPtr.Zero.
		/// </summary>
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkArray<hkpContactImpulseLimitBreachedListener, hkContainerDebugAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(hkArrayBase<hkpContactImpulseLimitBreachedListener>))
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
