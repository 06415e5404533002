/*
 * Wraps an address as one nested array interface. A fixed id selects its runtime type records, and
 * Cast maps only that interface onto the address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a4d_hkArrayBase_hkStackTracer__CallTree__Node___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkStackTracer.CallTree.Node>.MustEndWithSemiColon
	{
		override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2A4D);
			}
		}

		/// <summary>
		/// Exact equality with the nested interface gives offset 0, so the result is Address. Every
		/// other T ends at IntPtr.Zero because no offset was set.
		/// </summary>
		override public IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? addOffset = null;

			if (type == typeof(hkArrayBase<hkStackTracer.CallTree.Node>.MustEndWithSemiColon))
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
