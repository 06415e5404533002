/*
 * Presents a game memory address as hkpPointToPlaneDrawer.MustEndWithSemiColon. TypeInfos looks up
 * a fixed number in the shared game info table. Cast resolves only this interface, placing it at
 * the object's own address.
 */
using NetScriptFramework;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 34D9 (01) - virtual struct hkpPointToPlaneDrawer::MustEndWithSemiColon
	internal sealed class impl_34d9_hkpPointToPlaneDrawer__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpPointToPlaneDrawer.MustEndWithSemiColon, IMemoryObject, System.IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13529);
			}
		}

		/// <summary>
		/// No hkpConstraintDrawer entry is listed here, unlike the drawer class itself. Only the
		/// exact MustEndWithSemiColon type returns the address; anything else returns IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);

			if (t == typeof(hkpPointToPlaneDrawer.MustEndWithSemiColon))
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
