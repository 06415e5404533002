/*
 * Describes a game hkArray of hkBlockStreamBlock<UnknownGenArg_4096> elements that uses the heap
 * container allocator. It exposes the array's type records and a Cast that gives the same address
 * for the full array type and for hkArrayBase.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArray{hkBlockStreamBlock_4096_, Sk_hkContainerHeapAllocator}"/>.
	/// </summary>
	internal sealed unsafe class impl_23b0_hkArray_hkBlockStreamBlock_4096____hkContainerHeapAllocator_ : MemoryObject, hkArray<hkBlockStreamBlock<UnknownGenArg_4096>, hkContainerHeapAllocator>
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9136u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);

			int? num = null;
			
			// Only the heap-allocator instantiation matches, so the debug and temp variants do
			// not.
			if (typeFromHandle == typeof(hkArray<hkBlockStreamBlock<UnknownGenArg_4096>, hkContainerHeapAllocator>))
				num = 0;
			
			if (typeFromHandle == typeof(hkArrayBase<hkBlockStreamBlock<UnknownGenArg_4096>>))
				num = 0;
			

			// Both matches add 0, so Address 0x4000 returns 0x4000.
			if (num.HasValue)
				return (IntPtr)Address + num.Value;

			return IntPtr.Zero;
		}
	}
}
