/*
 * Exposes a game memory address as hkpPointToPathConstraintData.Runtime. TypeInfos asks the shared
 * game info lookup for a fixed number. Cast resolves only the Runtime interface, at offset zero.
 */
using NetScriptFramework;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 34CD (01) - virtual struct hkpPointToPathConstraintData::Runtime
	internal sealed class impl_34cd_hkpPointToPathConstraintData__Runtime : NetScriptFramework.MemoryObject, hkpPointToPathConstraintData.Runtime, IMemoryObject, System.IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13517);
			}
		}

		/// <summary>
		/// Only an exact Runtime request gives the address. The nested Runtime.MustEndWithSemiColon
		/// type and any base interface fall through to IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);

			if (t == typeof(hkpPointToPathConstraintData.Runtime))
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
