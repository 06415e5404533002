/*
 * Binds an address to one nested array interface. The runtime type records come from GameInfo
 * under this class's id, and Cast supports only that interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a49_hkArrayBase_hkSolverAllocator__Element___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkSolverAllocator.Element>.MustEndWithSemiColon
	{
		override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2A49);
			}
		}

		/// <summary>
		/// Requesting the nested interface yields Address + 0. No other type is checked, so every
		/// other T falls through to IntPtr.Zero.
		/// </summary>
		override public IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? addOffset = null;

			if (type == typeof(hkArrayBase<hkSolverAllocator.Element>.MustEndWithSemiColon))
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
