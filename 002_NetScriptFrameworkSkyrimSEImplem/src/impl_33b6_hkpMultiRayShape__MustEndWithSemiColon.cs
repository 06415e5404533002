/*
 * Exposes game memory as hkpMultiRayShape.MustEndWithSemiColon. Its type records come from its id,
 * and Cast maps only this type to the object's start.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// TypeInfoID: 13238
	internal sealed class impl_33b6_hkpMultiRayShape__MustEndWithSemiColon : MemoryObject, hkpMultiRayShape.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13238);
			}
		}

		/// <summary>
		/// Example: with Address 0x4C0, the recognised type gives 0x4C0, and
		/// hkpMultiRayShape.DefaultStruct or any other type gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ca = typeof(T);
			int? ct = null;
			if (ca == typeof(hkpMultiRayShape.MustEndWithSemiColon))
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
