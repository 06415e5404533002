/*
 * Wraps a native EmptyStatus object at a memory address. TypeInfos returns its registered type
 * infos. Cast<T> hands back the unchanged address for EmptyStatus alone and IntPtr.Zero for any
 * other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementations of bnet.EmptyStatus.
	/// </summary>
	/// <seealso cref="NetScriptFramework.MemoryObject" />
	/// <seealso cref="bnet.EmptyStatus" />
	internal sealed class impl_0c4c_bnet__EmptyStatus : MemoryObject, bnet.EmptyStatus
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// RTTI info: class bnet::EmptyStatus
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0C4C);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null; // in bytes
			if (type == typeof(bnet.EmptyStatus))
				offset = 0x0;

			// Offset 0x0 is a real hit; the nullable keeps it apart from a miss.
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
