/*
 * Gives a game-memory hkVersionRegistry.Updater its type-info lookup and a Cast that accepts only
 * that type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27a0_hkVersionRegistry__Updater : MemoryObject, hkVersionRegistry.Updater
	{
		/// <summary>
		/// Resolved through GameInfo by a fixed id on every access.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10144U);
			}
		}

		/// <summary>
		/// Only T equal to hkVersionRegistry.Updater yields Address + 0; every other type yields
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkVersionRegistry.Updater))
			{
				num = 0;
			}
			if (num != null)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
