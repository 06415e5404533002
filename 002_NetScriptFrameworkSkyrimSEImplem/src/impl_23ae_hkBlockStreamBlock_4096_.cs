/*
 * Wraps game memory as hkBlockStreamBlock with the UnknownGenArg_4096 argument, exposing its type
 * records and a Cast that recognises only that instantiation.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkBlockStreamBlock{4096}"/>.
	/// </summary>
	internal sealed unsafe class impl_23ae_hkBlockStreamBlock_4096_ : MemoryObject, hkBlockStreamBlock<UnknownGenArg_4096>
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9134u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);

			int? num = null;
			
			// Only this one generic form matches, so another block argument or a base type yields
			// IntPtr.Zero.
			if (typeFromHandle == typeof(hkBlockStreamBlock<UnknownGenArg_4096>))
				num = 0;
			

			if (num.HasValue)
				return (IntPtr)Address + num.Value;

			// A failed match returns IntPtr.Zero, not an exception.
			return IntPtr.Zero;
		}
	}
}
