/*
 * Wraps a game memory address as hkpPointToPathConstraintData.DefaultStruct. TypeInfos forwards a
 * fixed number to GameInfo.GetTypeInstanceInfos. Cast recognises only this interface and places it
 * at the start of the object.
 */
using NetScriptFramework;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 34CB (01) - virtual struct hkpPointToPathConstraintData::DefaultStruct
	internal sealed class impl_34cb_hkpPointToPathConstraintData__DefaultStruct : NetScriptFramework.MemoryObject, hkpPointToPathConstraintData.DefaultStruct, IMemoryObject, System.IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13515);
			}
		}

		/// <summary>
		/// Type equality is exact, so the Runtime or MustEndWithSemiColon types of the same
		/// constraint do not match here. They return IntPtr.Zero, while the mapped type returns the
		/// address.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);

			if (t == typeof(hkpPointToPathConstraintData.DefaultStruct))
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
