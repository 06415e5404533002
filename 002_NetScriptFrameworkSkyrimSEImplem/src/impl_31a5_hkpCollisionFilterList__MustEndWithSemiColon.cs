/*
 * Wraps a game memory address as hkpCollisionFilterList.MustEndWithSemiColon. TypeInfos is
 * re-queried by a fixed id on each read, and Cast accepts one exact type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31a5_hkpCollisionFilterList__MustEndWithSemiColon : MemoryObject, hkpCollisionFilterList.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12709);
			}
		}

		/// <summary>
		/// The comparison is exact, so neither hkpCollisionFilterList nor its DefaultStruct matches
		/// here. Only this type gets offset 0, and all others return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpCollisionFilterList.MustEndWithSemiColon))
				off = 0;
			if (off.HasValue)
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
