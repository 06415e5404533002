/*
 * Wraps a game memory address as hkpPhysicsData.DefaultStruct. Type information comes from the
 * shared game info table by a fixed number. Casts resolve only for the one interface this class
 * maps.
 */
using NetScriptFramework;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 34BF (01) - virtual struct hkpPhysicsData::DefaultStruct
	internal sealed class impl_34bf_hkpPhysicsData__DefaultStruct : NetScriptFramework.MemoryObject, hkpPhysicsData.DefaultStruct, IMemoryObject, System.IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13503);
			}
		}

		/// <summary>
		/// Only T exactly equal to hkpPhysicsData.DefaultStruct gives this.Address plus zero. Any
		/// other T, IMemoryObject included, falls through with a null offset and returns
		/// IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);

			if (t == typeof(hkpPhysicsData.DefaultStruct))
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
