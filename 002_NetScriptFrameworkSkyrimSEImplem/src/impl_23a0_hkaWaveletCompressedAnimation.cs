/*
 * Wraps a game object at a memory address as hkaWaveletCompressedAnimation. TypeInfos reports its
 * type records, and Cast turns a request for this type or any of its three listed base types into
 * a pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkaWaveletCompressedAnimation"/>.
	/// </summary>
	internal sealed unsafe class impl_23a0_hkaWaveletCompressedAnimation : VirtualObject, hkaWaveletCompressedAnimation
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up the type records under this fixed id on every read, since the getter
				// keeps no copy of them.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9120u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);

			int? num = null;
			
			if (typeFromHandle == typeof(hkaWaveletCompressedAnimation))
				num = 0;
			
			if (typeFromHandle == typeof(hkaAnimation))
				num = 0;
			
			if (typeFromHandle == typeof(hkReferencedObject))
				num = 0;
			
			if (typeFromHandle == typeof(hkBaseObject))
				num = 0;
			

			if (num.HasValue)
				return (IntPtr)Address + num.Value;

			return IntPtr.Zero;
		}
	}
}
