/*
 * Wraps a game memory address as hkpCollisionInput. It gives a type-info lookup through
 * Main.GameInfo and a Cast that accepts only this interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31a6_hkpCollisionInput : MemoryObject, hkpCollisionInput
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12710);
			}
		}

		/// <summary>
		/// hkpCollisionInput maps to Address + 0. Nested types such as Aabb32Info are not listed
		/// and return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpCollisionInput))
				off = 0;
			if (off.HasValue)
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
