/*
 * Exposes game memory as hkpMultiSphereShape.MustEndWithSemiColon. Type records are looked up by
 * id, and Cast resolves just this type, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// TypeInfoID: 13244
	internal sealed class impl_33bc_hkpMultiSphereShape__MustEndWithSemiColon : MemoryObject, hkpMultiSphereShape.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13244);
			}
		}

		/// <summary>
		/// Example: with Address 0x8800, the recognised type returns 0x8800, while
		/// hkpMultiSphereShape.DefaultStruct returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ca = typeof(T);
			int? ct = null;
			if (ca == typeof(hkpMultiSphereShape.MustEndWithSemiColon))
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
