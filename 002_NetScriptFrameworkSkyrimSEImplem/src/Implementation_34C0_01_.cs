/*
 * Presents a game memory address as hkpPhysicsData.MustEndWithSemiColon. The type info table is
 * queried by a fixed number on each read of TypeInfos. Cast maps that single interface to offset
 * zero.
 */
using NetScriptFramework;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 34C0 (01) - virtual struct hkpPhysicsData::MustEndWithSemiColon
	internal sealed class impl_34c0_hkpPhysicsData__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpPhysicsData.MustEndWithSemiColon, IMemoryObject, System.IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13504);
			}
		}

		/// <summary>
		/// The comparison is exact type equality, not assignability. A base or unrelated interface
		/// for T returns IntPtr.Zero, while the mapped type returns the unchanged address.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);

			if (t == typeof(hkpPhysicsData.MustEndWithSemiColon))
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
