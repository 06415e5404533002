/*
 * Maps a game memory address onto hkpPointToPathDrawer.MustEndWithSemiColon. TypeInfos reads the
 * game info table using a fixed number. Cast recognises just this one interface and reports it at
 * the object's own address.
 */
using NetScriptFramework;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 34D0 (01) - virtual struct hkpPointToPathDrawer::MustEndWithSemiColon
	internal sealed class impl_34d0_hkpPointToPathDrawer__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpPointToPathDrawer.MustEndWithSemiColon, IMemoryObject, System.IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13520);
			}
		}

		/// <summary>
		/// Unlike the drawer class itself, this type lists no hkpConstraintDrawer mapping. Casting
		/// to that, or to anything but the exact interface, returns IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);

			if (t == typeof(hkpPointToPathDrawer.MustEndWithSemiColon))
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
