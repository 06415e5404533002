/*
 * Wraps a block of game memory as hkaWaveletCompressedAnimation.CompressionParams, a plain
 * MemoryObject with no virtual base, exposing its type records and a Cast that recognises only
 * this one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkaWaveletCompressedAnimation.CompressionParams"/>.
	/// </summary>
	internal sealed unsafe class impl_23a1_hkaWaveletCompressedAnimation__CompressionParams : MemoryObject, hkaWaveletCompressedAnimation.CompressionParams
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9121u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);

			int? num = null;
			
			// The check is exact Type equality, so any other T, even a related interface, leaves
			// num null.
			if (typeFromHandle == typeof(hkaWaveletCompressedAnimation.CompressionParams))
				num = 0;
			

			if (num.HasValue)
				return (IntPtr)Address + num.Value;

			// An unsupported T yields IntPtr.Zero, which callers must test before using the
			// pointer.
			return IntPtr.Zero;
		}
	}
}
