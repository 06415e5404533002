/*
 * Wraps a game memory address as hkpCollisionEvent. The type info is fetched through Main.GameInfo
 * by a fixed id, and Cast accepts one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_319f_hkpCollisionEvent : MemoryObject, hkpCollisionEvent
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12703);
			}
		}

		/// <summary>
		/// T == hkpCollisionEvent gives Address + 0. Any other T, including its nested types, falls
		/// through to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpCollisionEvent))
				off = 0;
			if (off.HasValue)
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
