/*
 * Wraps a game memory address as hkpPointToPathDrawer, which also implements hkpConstraintDrawer.
 * TypeInfos queries the game info table by fixed number. Cast maps both interfaces to the same
 * address, since each sits at offset zero.
 */
using NetScriptFramework;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 34CF (01) - virtual struct hkpPointToPathDrawer
	internal sealed class impl_34cf_hkpPointToPathDrawer : NetScriptFramework.MemoryObject, hkpPointToPathDrawer, hkpConstraintDrawer, IMemoryObject, System.IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13519);
			}
		}

		/// <summary>
		/// The two checks are independent ifs, and each assigns zero. Casting to either
		/// hkpPointToPathDrawer or hkpConstraintDrawer therefore returns this.Address unchanged,
		/// and any other T returns IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);

			if (t == typeof(hkpPointToPathDrawer))
			{
				offset = 0;
			}
			if (t == typeof(hkpConstraintDrawer))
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
