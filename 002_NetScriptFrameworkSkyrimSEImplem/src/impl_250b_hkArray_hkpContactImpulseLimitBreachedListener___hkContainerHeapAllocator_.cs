/*
 * Maps the hkArray of hkpContactImpulseLimitBreachedListener with the heap allocator to an
 * address. TypeInfos looks up type data under a fixed id, and Cast serves the array interface and
 * its base.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_250b_hkArray_hkpContactImpulseLimitBreachedListener___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpContactImpulseLimitBreachedListener, hkContainerHeapAllocator>, hkArrayBase<hkpContactImpulseLimitBreachedListener>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9483u);
			}
		}
		/// <summary>
		/// Both interfaces resolve to offset 0, so a match returns the unchanged address. An
		/// unrecognised type keeps num null and produces IntPtr.Zero.
		/// </summary>
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkArray<hkpContactImpulseLimitBreachedListener, hkContainerHeapAllocator>))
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
