/*
 * Wraps a game memory address as hkpCollisionDispatcher.MustEndWithSemiColon. TypeInfos asks
 * Main.GameInfo for a fixed id on each read, and Cast handles one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using hkpCollisionDispatcher = NetScriptFramework.SkyrimSE.hkpCollisionDispatcher;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_319c_hkpCollisionDispatcher__MustEndWithSemiColon : MemoryObject, hkpCollisionDispatcher.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12700);
			}
		}

		/// <summary>
		/// Only the exact MustEndWithSemiColon type is mapped, at offset 0. Requesting
		/// hkpCollisionDispatcher or any other type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpCollisionDispatcher.MustEndWithSemiColon))
				off = 0;
			if (off.HasValue)
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
