/*
 * Treats a game memory address as hkpPhysicsSystem.MustEndWithSemiColon. Its type info list comes
 * from the game info table, looked up by fixed number on each access. Cast resolves the single
 * mapped interface.
 */
using NetScriptFramework;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 34C4 (01) - virtual struct hkpPhysicsSystem::MustEndWithSemiColon
	internal sealed class impl_34c4_hkpPhysicsSystem__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpPhysicsSystem.MustEndWithSemiColon, IMemoryObject, System.IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13508);
			}
		}

		/// <summary>
		/// A non-null offset marks a recognised type. Only the exact mapped interface sets it to
		/// zero, so the method returns either this.Address or IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);

			if (t == typeof(hkpPhysicsSystem.MustEndWithSemiColon))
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
