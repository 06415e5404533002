/*
 * Maps hkpLinkedCollidable to the type records for id 9569 and resolves casts to it, and to two
 * further types, at one address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2561_hkpLinkedCollidable : MemoryObject, hkpLinkedCollidable
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9569); } }
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? mOffset = null;
			if (t == typeof(hkpLinkedCollidable)) mOffset = 0;
			// hkpCollidable and hkpCdBody are not among the class's declared interfaces, yet both
			// still map to offset 0. So Cast<hkpCdBody>() returns Address unchanged.
			if (t == typeof(hkpCollidable)) mOffset = 0;
			if (t == typeof(hkpCdBody)) mOffset = 0;
			return mOffset != null ? Address + mOffset.Value : IntPtr.Zero;
		}
	}
}
