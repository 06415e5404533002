/*
 * Wraps a memory object as hkpRemoveTerminalsMoppModifier2.MustEndWithSemiColon, looking up its
 * type info by a fixed id and resolving casts by adding an offset to its address.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3552_hkpRemoveTerminalsMoppModifier2__MustEndWithSemiColon : MemoryObject, hkpRemoveTerminalsMoppModifier2.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13650u);
			}
		}

		/// <summary>
		/// The single match is this nested type at offset 0, returning Address; the similarly named
		/// type nested in hkpRemoveTerminalsMoppModifier does not match and gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(hkpRemoveTerminalsMoppModifier2.MustEndWithSemiColon))
			{
				offset = new int?(0);
			}
			if (offset.HasValue)
			{
				int? found = offset;
				return base.Address + found.Value;
			}
			return IntPtr.Zero;
		}
	}
}
