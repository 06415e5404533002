/*
 * Presents a game memory address as hkpPointToPlaneConstraintData.Atoms.DefaultStruct. Its type
 * info list comes from the game info table by fixed number. Cast handles only this nested
 * interface, located at offset zero.
 */
using NetScriptFramework;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 34D2 (01) - virtual struct hkpPointToPlaneConstraintData::Atoms::DefaultStruct
	internal sealed class impl_34d2_hkpPointToPlaneConstraintData__Atoms__DefaultStruct : NetScriptFramework.MemoryObject, hkpPointToPlaneConstraintData.Atoms.DefaultStruct, IMemoryObject, System.IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13522);
			}
		}

		/// <summary>
		/// Requesting the enclosing Atoms type leaves the offset null and yields IntPtr.Zero. Only
		/// the full nested DefaultStruct type returns this.Address plus zero.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);

			if (t == typeof(hkpPointToPlaneConstraintData.Atoms.DefaultStruct))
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
