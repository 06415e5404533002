/*
 * Exposes a native BSPlatform.BSUserContent at a memory address with no field accessors. TypeInfos
 * returns its type instance infos by a fixed key, and Cast resolves only its own interface at
 * offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0fa7_BSPlatform__BSUserContent : MemoryObject, BSPlatform.BSUserContent
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4007); } }

		/// <summary>
		/// Only an exact match on BSPlatform.BSUserContent yields an address, which is Address plus
		/// 0. Every other type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type x = typeof(T);
			int? y = null;
			if (x == typeof(BSPlatform.BSUserContent)) y = 0;
			if (y.HasValue) return this.Address + y.Value;
			return IntPtr.Zero;
		}
	}
}
