/*
 * Exposes the object at Address as hkRootLevelContainer.NamedVariant.MustEndWithSemiColon.
 * TypeInfos queries registry id 14386 on each read, and Cast accepts only that interface.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3832_hkRootLevelContainer__NamedVariant__MustEndWithSemiColon : MemoryObject, hkRootLevelContainer.NamedVariant.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14386);
			}
		}
		public override global::System.IntPtr Cast<T>()
		{
			global::System.Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkRootLevelContainer.NamedVariant.MustEndWithSemiColon))
			{
				offset = new int?(0);
			}
			// Offset stays null for any T other than the exact interface, so this branch is
			// skipped and IntPtr.Zero is returned. A match returns Address.
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			return global::System.IntPtr.Zero;
		}
	}
}
