/*
 * Wraps a memory object as hkpRemoveTerminalsMoppModifier.DefaultStruct, returning its type info
 * by a fixed id and resolving casts to that one type by offset.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3550_hkpRemoveTerminalsMoppModifier__DefaultStruct : MemoryObject, hkpRemoveTerminalsMoppModifier.DefaultStruct
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13648u);
			}
		}

		/// <summary>
		/// The struct type alone matches, at offset 0, so the cast returns Address unchanged;
		/// anything else gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(hkpRemoveTerminalsMoppModifier.DefaultStruct))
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
