/*
 * Describes a game hkArray of hkBlockStreamBlock<UnknownGenArg_4096> elements that uses the temp
 * container allocator. It reports the array's type records and lets Cast return its address as
 * this array or as its hkArrayBase.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArray{hkBlockStreamBlock_4096_, Sk_hkContainerTempAllocator}"/>.
	/// </summary>
	internal sealed unsafe class impl_23b1_hkArray_hkBlockStreamBlock_4096____hkContainerTempAllocator_ : MemoryObject, hkArray<hkBlockStreamBlock<UnknownGenArg_4096>, hkContainerTempAllocator>
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9137u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);

			// num stays null unless the requested type is one of the two below.
			int? num = null;
			
			if (typeFromHandle == typeof(hkArray<hkBlockStreamBlock<UnknownGenArg_4096>, hkContainerTempAllocator>))
				num = 0;
			
			// hkArrayBase shares the array's start address, so the offset is 0.
			if (typeFromHandle == typeof(hkArrayBase<hkBlockStreamBlock<UnknownGenArg_4096>>))
				num = 0;
			

			if (num.HasValue)
				return (IntPtr)Address + num.Value;

			// Any other T yields IntPtr.Zero, which callers must check.
			return IntPtr.Zero;
		}
	}
}
