/*
 * Binds a game memory address to the nested
 * hkpPointToPathConstraintData.Runtime.MustEndWithSemiColon interface. Type info is fetched by
 * fixed number from the game info table on each read. Cast answers only for that nested type.
 */
using NetScriptFramework;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 34CE (01) - virtual struct hkpPointToPathConstraintData::Runtime::MustEndWithSemiColon
	internal sealed class impl_34ce_hkpPointToPathConstraintData__Runtime__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpPointToPathConstraintData.Runtime.MustEndWithSemiColon, IMemoryObject, System.IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13518);
			}
		}

		/// <summary>
		/// The enclosing Runtime type is not matched here, so requesting it returns IntPtr.Zero.
		/// The exact nested type returns this.Address with zero added.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);

			if (t == typeof(hkpPointToPathConstraintData.Runtime.MustEndWithSemiColon))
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
