/*
 * Describes a game hkArray of CompressionParams that uses the temp container allocator. It exposes
 * the array's type records, and its Cast returns the same address for the full array type and for
 * hkArrayBase.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArray{hkaWaveletCompressedAnimation_CompressionParams, Sk_hkContainerTempAllocator}"/>.
	/// </summary>
	internal sealed unsafe class impl_23a4_hkArray_hkaWaveletCompressedAnimation__CompressionParams__hkContainerTempAllocator_ : MemoryObject, hkArray<hkaWaveletCompressedAnimation.CompressionParams, hkContainerTempAllocator>
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9124u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);

			int? num = null;
			
			// Only this exact generic instantiation matches, so an array of the same element type
			// with a debug or heap allocator does not match here.
			if (typeFromHandle == typeof(hkArray<hkaWaveletCompressedAnimation.CompressionParams, hkContainerTempAllocator>))
				num = 0;
			
			if (typeFromHandle == typeof(hkArrayBase<hkaWaveletCompressedAnimation.CompressionParams>))
				num = 0;
			

			if (num.HasValue)
				return (IntPtr)Address + num.Value;

			// Any unmatched T returns IntPtr.Zero, and callers must check for it.
			return IntPtr.Zero;
		}
	}
}
