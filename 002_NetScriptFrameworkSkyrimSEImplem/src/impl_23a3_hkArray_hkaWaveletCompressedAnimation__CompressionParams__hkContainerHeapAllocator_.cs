/*
 * Describes a game hkArray of CompressionParams that uses the heap container allocator. It reports
 * the array's type records and lets Cast give its address as the full array type or as the
 * allocator-free hkArrayBase.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArray{hkaWaveletCompressedAnimation_CompressionParams, Sk_hkContainerHeapAllocator}"/>.
	/// </summary>
	internal sealed unsafe class impl_23a3_hkArray_hkaWaveletCompressedAnimation__CompressionParams__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkaWaveletCompressedAnimation.CompressionParams, hkContainerHeapAllocator>
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9123u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);

			// num stays null unless one of the two types below matches, and that null is what
			// leads to the IntPtr.Zero result.
			int? num = null;
			
			if (typeFromHandle == typeof(hkArray<hkaWaveletCompressedAnimation.CompressionParams, hkContainerHeapAllocator>))
				num = 0;
			
			// hkArrayBase shares the array's start address, so the offset stays 0.
			if (typeFromHandle == typeof(hkArrayBase<hkaWaveletCompressedAnimation.CompressionParams>))
				num = 0;
			

			if (num.HasValue)
				return (IntPtr)Address + num.Value;

			return IntPtr.Zero;
		}
	}
}
