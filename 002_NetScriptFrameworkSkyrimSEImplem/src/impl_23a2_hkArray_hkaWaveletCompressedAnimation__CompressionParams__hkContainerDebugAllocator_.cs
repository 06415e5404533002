/*
 * Describes a game hkArray of CompressionParams that uses the debug container allocator. It
 * reports the array's type records and lets Cast return the array's address, either as this exact
 * array type or as its hkArrayBase.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArray{hkaWaveletCompressedAnimation_CompressionParams, Sk_hkContainerDebugAllocator}"/>.
	/// </summary>
	internal sealed unsafe class impl_23a2_hkArray_hkaWaveletCompressedAnimation__CompressionParams__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkaWaveletCompressedAnimation.CompressionParams, hkContainerDebugAllocator>
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9122u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);

			int? num = null;
			
			if (typeFromHandle == typeof(hkArray<hkaWaveletCompressedAnimation.CompressionParams, hkContainerDebugAllocator>))
				num = 0;
			
			// The base view starts at the same address, so its offset is 0, and the allocator type
			// plays no part in this match.
			if (typeFromHandle == typeof(hkArrayBase<hkaWaveletCompressedAnimation.CompressionParams>))
				num = 0;
			

			if (num.HasValue)
				return (IntPtr)Address + num.Value;

			// Any T other than the two matched types returns IntPtr.Zero rather than throwing.
			return IntPtr.Zero;
		}
	}
}
