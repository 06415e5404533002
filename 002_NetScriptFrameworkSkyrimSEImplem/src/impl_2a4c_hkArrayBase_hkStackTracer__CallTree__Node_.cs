/*
 * Presents game memory at Address as an array-base interface of nodes. Type records are fetched by
 * id, and Cast recognises just this interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a4c_hkArrayBase_hkStackTracer__CallTree__Node_ : MemoryObject, hkArrayBase<hkStackTracer.CallTree.Node>
	{
		override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2A4C);
			}
		}

		/// <summary>
		/// With one branch, the only non-zero result is Address + 0 for the exact interface type.
		/// All other types, base types included, return IntPtr.Zero.
		/// </summary>
		override public IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? addOffset = null;

			if (type == typeof(hkArrayBase<hkStackTracer.CallTree.Node>))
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
