/*
 * Wraps a game memory address as hkpCollisionDispatcher.Agent3FuncsIntern.MustEndWithSemiColon. It
 * gives a type-info lookup by fixed id and a Cast that accepts only this one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using hkpCollisionDispatcher = NetScriptFramework.SkyrimSE.hkpCollisionDispatcher;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3191_hkpCollisionDispatcher__Agent3FuncsIntern__MustEndWithSemiColon : MemoryObject, hkpCollisionDispatcher.Agent3FuncsIntern.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12689);
			}
		}

		/// <summary>
		/// Types are compared by exact equality, so even a related interface is not matched and
		/// gives IntPtr.Zero. Only the exact type returns Address + 0.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpCollisionDispatcher.Agent3FuncsIntern.MustEndWithSemiColon))
				off = 0;
			if (off.HasValue)
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
