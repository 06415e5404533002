/*
 * Wraps a game memory address as hkpCollisionQueryJob.MustEndWithSemiColon. The type info is
 * fetched by a fixed id, and Cast accepts only this type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31b1_hkpCollisionQueryJob__MustEndWithSemiColon : MemoryObject, hkpCollisionQueryJob.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12721);
			}
		}

		/// <summary>
		/// Only the exact type matches, at offset 0. Unlike the outer job type, hkJob is not listed
		/// here and gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpCollisionQueryJob.MustEndWithSemiColon))
				off = 0;
			if (off.HasValue)
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
