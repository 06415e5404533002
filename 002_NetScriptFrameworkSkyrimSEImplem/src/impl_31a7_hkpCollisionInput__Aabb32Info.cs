/*
 * Wraps a game memory address as hkpCollisionInput.Aabb32Info. TypeInfos queries Main.GameInfo by
 * a fixed id on each read, and Cast handles one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31a7_hkpCollisionInput__Aabb32Info : MemoryObject, hkpCollisionInput.Aabb32Info
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12711);
			}
		}

		/// <summary>
		/// The exact match gives offset 0, so the cast returns Address. Asking for the outer
		/// hkpCollisionInput yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpCollisionInput.Aabb32Info))
				off = 0;
			if (off.HasValue)
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
