/*
 * Binds an address to a nested array interface. Type records come from GameInfo under a fixed id,
 * and Cast resolves that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a57_hkArrayBase_hkStringPtr___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkStringPtr>.MustEndWithSemiColon
	{
		override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2A57);
			}
		}

		/// <summary>
		/// The single branch sets offset 0 for the nested interface, so the return is Address.
		/// Unmatched types leave the offset null and return IntPtr.Zero.
		/// </summary>
		override public IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? addOffset = null;

			if (type == typeof(hkArrayBase<hkStringPtr>.MustEndWithSemiColon))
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
