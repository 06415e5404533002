/*
 * Views memory at Address as a nested node interface. TypeInfos queries GameInfo by id, and Cast
 * returns the address for that interface only.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a4b_hkStackTracer__CallTree__Node : MemoryObject, hkStackTracer.CallTree.Node
	{
		override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2A4B);
			}
		}

		/// <summary>
		/// T must equal the node interface exactly, in which case the result is Address. Otherwise
		/// the method returns IntPtr.Zero.
		/// </summary>
		override public IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? addOffset = null;

			if (type == typeof(hkStackTracer.CallTree.Node))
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
