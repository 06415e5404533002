/*
 * Gives a memory address the shape of one nested array interface. Its type records come from
 * GameInfo by id, and Cast maps that interface onto the same address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a44_hkArrayBase_hkServerDebugDisplayHandler__UnbuiltGeometryInfo___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkServerDebugDisplayHandler.UnbuiltGeometryInfo>.MustEndWithSemiColon
	{
		override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2A44);
			}
		}

		/// <summary>
		/// A request for the nested interface returns Address + 0, since the interface starts at
		/// the object's start. Any other T returns IntPtr.Zero, which callers can test for failure.
		/// </summary>
		override public IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? addOffset = null;

			if (type == typeof(hkArrayBase<hkServerDebugDisplayHandler.UnbuiltGeometryInfo>.MustEndWithSemiColon))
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
