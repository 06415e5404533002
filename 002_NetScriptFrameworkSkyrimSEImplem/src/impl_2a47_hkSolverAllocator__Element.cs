/*
 * Maps game memory at Address to a nested element interface. Its runtime type records are fetched
 * by id from GameInfo, and Cast covers that interface only.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a47_hkSolverAllocator__Element : MemoryObject, hkSolverAllocator.Element
	{
		override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2A47);
			}
		}

		/// <summary>
		/// Only the element interface itself matches, giving Address plus zero. Any unmatched T,
		/// including base types, returns IntPtr.Zero rather than throwing.
		/// </summary>
		override public IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? addOffset = null;

			if (type == typeof(hkSolverAllocator.Element))
			{
				addOffset = 0;
				goto Finish;
			}

			Finish:
			if (addOffset != null)
				return Address + addOffset.Value;

			return IntPtr.Zero;
		}
	}
}
