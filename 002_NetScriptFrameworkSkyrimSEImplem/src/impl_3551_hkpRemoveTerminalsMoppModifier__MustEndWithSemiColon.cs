/*
 * Wraps memory at an address as hkpRemoveTerminalsMoppModifier.MustEndWithSemiColon, fetching its
 * type info by a fixed id and answering casts from a type-to-offset check.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3551_hkpRemoveTerminalsMoppModifier__MustEndWithSemiColon : MemoryObject, hkpRemoveTerminalsMoppModifier.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13649u);
			}
		}

		/// <summary>
		/// Only the nested type itself matches, at offset 0, returning Address; the outer modifier
		/// type or any other T yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(hkpRemoveTerminalsMoppModifier.MustEndWithSemiColon))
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
