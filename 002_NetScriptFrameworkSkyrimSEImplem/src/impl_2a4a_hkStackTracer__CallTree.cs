/*
 * Exposes game memory at Address as a nested call-tree interface. Runtime type data is looked up
 * by a fixed id, and Cast handles that single interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a4a_hkStackTracer__CallTree : MemoryObject, hkStackTracer.CallTree
	{
		override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2A4A);
			}
		}

		/// <summary>
		/// The match sets offset 0 and jumps to Finish to return Address. A mismatch keeps
		/// addOffset null, which produces IntPtr.Zero.
		/// </summary>
		override public IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? addOffset = null;

			if (type == typeof(hkStackTracer.CallTree))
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
