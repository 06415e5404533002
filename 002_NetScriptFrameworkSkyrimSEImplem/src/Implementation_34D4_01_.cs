/*
 * Exposes a game memory address as hkpPointToPlaneConstraintData.DefaultStruct. TypeInfos asks
 * GameInfo.GetTypeInstanceInfos for a fixed number. Cast recognises this single interface and maps
 * it to the unchanged address.
 */
using NetScriptFramework;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 34D4 (01) - virtual struct hkpPointToPlaneConstraintData::DefaultStruct
	internal sealed class impl_34d4_hkpPointToPlaneConstraintData__DefaultStruct : NetScriptFramework.MemoryObject, hkpPointToPlaneConstraintData.DefaultStruct, IMemoryObject, System.IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13524);
			}
		}

		/// <summary>
		/// This is the outer DefaultStruct, not Atoms.DefaultStruct. Only this exact type matches;
		/// the similarly named nested type returns IntPtr.Zero here.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);

			if (t == typeof(hkpPointToPlaneConstraintData.DefaultStruct))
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
