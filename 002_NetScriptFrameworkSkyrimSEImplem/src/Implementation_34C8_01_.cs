/*
 * Binds a game memory address to
 * hkpPhysicsToSceneDataBridge.RootLevelContainer.MustEndWithSemiColon, two levels of nesting deep.
 * Type info comes from the game info table by fixed number. Cast resolves only that deeply nested
 * interface.
 */
using NetScriptFramework;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 34C8 (01) - virtual struct hkpPhysicsToSceneDataBridge::RootLevelContainer::MustEndWithSemiColon
	internal sealed class impl_34c8_hkpPhysicsToSceneDataBridge__RootLevelContainer__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpPhysicsToSceneDataBridge.RootLevelContainer.MustEndWithSemiColon, IMemoryObject, System.IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13512);
			}
		}

		/// <summary>
		/// Only the full nested type matches. RootLevelContainer or the outer bridge type as T
		/// leaves the offset null and returns IntPtr.Zero rather than the address.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);

			if (t == typeof(hkpPhysicsToSceneDataBridge.RootLevelContainer.MustEndWithSemiColon))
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
