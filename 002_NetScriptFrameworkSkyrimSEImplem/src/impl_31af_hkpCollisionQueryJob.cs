/*
 * Wraps a game memory address as hkpCollisionQueryJob. It gives a type-info lookup by fixed id and
 * a Cast accepting both hkpCollisionQueryJob and hkJob.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31af_hkpCollisionQueryJob : MemoryObject, hkpCollisionQueryJob
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12719);
			}
		}

		/// <summary>
		/// hkpCollisionQueryJob and hkJob both map to offset 0, so either view is the same pointer,
		/// Address. Other types return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpCollisionQueryJob))
				off = 0;
			if (t == typeof(hkJob))
				off = 0;
			if (off.HasValue)
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
