/*
 * Wraps game memory as hkpMultithreadConfig.MustEndWithSemiColon. Records are read by its own id,
 * and Cast maps only this nested type to the object's start.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// TypeInfoID: 13247
	internal sealed class impl_33bf_hkpMultithreadConfig__MustEndWithSemiColon : MemoryObject, hkpMultithreadConfig.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13247);
			}
		}

		/// <summary>
		/// Returns Address plus 0 on an exact match and IntPtr.Zero otherwise. Asking for
		/// hkpMultithreadConfig itself therefore yields zero here.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ca = typeof(T);
			int? ct = null;
			if (ca == typeof(hkpMultithreadConfig.MustEndWithSemiColon))
			{
				ct = (int?)0;
			}
			if (ct != null)
			{
				return base.Address + ct.Value;
			}
			return IntPtr.Zero;
		}
	}
}
