/*
 * Treats a game memory address as hkpPlaneShape.MustEndWithSemiColon. Its type information is
 * fetched from the game info table by fixed number on each access. Cast supports a single
 * interface at offset zero.
 */
using NetScriptFramework;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 34CA (01) - virtual struct hkpPlaneShape::MustEndWithSemiColon
	internal sealed class impl_34ca_hkpPlaneShape__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpPlaneShape.MustEndWithSemiColon, IMemoryObject, System.IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13514);
			}
		}

		/// <summary>
		/// A null offset signals an unsupported type. Only the mapped interface sets it, and it
		/// sets it to zero, so results are either this.Address or IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);

			if (t == typeof(hkpPlaneShape.MustEndWithSemiColon))
			{
				offset = 0;
			}

			if (offset != null)
			{
				return this.Address + (int)offset;
			}

			return System.IntPtr.Zero;
		}
	}
}
