/*
 * Treats a game memory address as hkpPointToPlaneConstraintData.Atoms.MustEndWithSemiColon.
 * TypeInfos queries the shared game info table with a fixed number every time. Cast resolves just
 * that nested interface at the object's start.
 */
using NetScriptFramework;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 34D3 (01) - virtual struct hkpPointToPlaneConstraintData::Atoms::MustEndWithSemiColon
	internal sealed class impl_34d3_hkpPointToPlaneConstraintData__Atoms__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpPointToPlaneConstraintData.Atoms.MustEndWithSemiColon, IMemoryObject, System.IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13523);
			}
		}

		/// <summary>
		/// The offset is set to zero solely for the exact nested type. Any other T, parent types
		/// included, skips the addition and returns IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);

			if (t == typeof(hkpPointToPlaneConstraintData.Atoms.MustEndWithSemiColon))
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
