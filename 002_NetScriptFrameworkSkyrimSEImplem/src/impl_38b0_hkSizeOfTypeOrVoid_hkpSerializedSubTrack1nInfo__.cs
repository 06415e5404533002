/*
 * Presents a game object at a memory address as hkSizeOfTypeOrVoid<hkpSerializedSubTrack1nInfo>.
 * TypeInfos looks up the game's type records by a fixed id, and Cast<T> gives that interface's
 * address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_38b0_hkSizeOfTypeOrVoid_hkpSerializedSubTrack1nInfo__ : MemoryObject, hkSizeOfTypeOrVoid<hkpSerializedSubTrack1nInfo>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14512U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = default(int?);
			// Only an exact type match counts. The view sits at offset 0, so the result equals
			// Address.
			if (type == typeof(hkSizeOfTypeOrVoid<hkpSerializedSubTrack1nInfo>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
