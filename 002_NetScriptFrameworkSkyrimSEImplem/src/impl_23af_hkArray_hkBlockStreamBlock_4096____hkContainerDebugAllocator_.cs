/*
 * Describes a game hkArray of hkBlockStreamBlock<UnknownGenArg_4096> elements that uses the debug
 * container allocator. It reports the array's type records and lets Cast return its address for
 * this array type or for hkArrayBase of the same element.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArray{hkBlockStreamBlock_4096_, Sk_hkContainerDebugAllocator}"/>.
	/// </summary>
	internal sealed unsafe class impl_23af_hkArray_hkBlockStreamBlock_4096____hkContainerDebugAllocator_ : MemoryObject, hkArray<hkBlockStreamBlock<UnknownGenArg_4096>, hkContainerDebugAllocator>
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9135u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);

			// num stays null until a listed type matches, and null sends Cast to IntPtr.Zero.
			int? num = null;
			
			if (typeFromHandle == typeof(hkArray<hkBlockStreamBlock<UnknownGenArg_4096>, hkContainerDebugAllocator>))
				num = 0;
			
			// The base view starts at the array's address, so the offset is 0.
			if (typeFromHandle == typeof(hkArrayBase<hkBlockStreamBlock<UnknownGenArg_4096>>))
				num = 0;
			

			if (num.HasValue)
				return (IntPtr)Address + num.Value;

			// Unmatched T returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
