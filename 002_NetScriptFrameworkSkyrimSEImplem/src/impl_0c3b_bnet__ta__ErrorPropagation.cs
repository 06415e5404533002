/*
 * Wraps a native ErrorPropagation object at a memory address. TypeInfos returns its registered
 * type infos, and Cast<T> resolves only ErrorPropagation itself, at offset 0x0. Anything else
 * yields IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementations of bnet.ta.ErrorPropagation.
	/// </summary>
	/// <seealso cref="NetScriptFramework.MemoryObject" />
	/// <seealso cref="bnet.ta.ErrorPropagation" />
	internal sealed class impl_0c3b_bnet__ta__ErrorPropagation : MemoryObject, bnet.ta.ErrorPropagation
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// RTTI info: class bnet::ta::ErrorPropagation
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0C3B);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null; // in bytes
			if (type == typeof(bnet.ta.ErrorPropagation))
				offset = 0x0;

			// A zero offset still counts as a hit, because HasValue rather than the value decides.
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
