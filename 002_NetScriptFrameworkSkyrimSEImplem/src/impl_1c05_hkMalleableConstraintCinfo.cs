/*
 * Gives typed views of a game object for casting: hkMalleableConstraintCinfo and hkConstraintCinfo
 * at the object's own address, and hkSerializableCinfo eight bytes past it.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1c05_hkMalleableConstraintCinfo : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.hkMalleableConstraintCinfo
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7173u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? n = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkMalleableConstraintCinfo)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkConstraintCinfo)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkSerializableCinfo)) n = (int)8L;
			// For instance, Address 0x1000 cast to hkSerializableCinfo yields 0x1008; unmatched
			// types leave n null and produce IntPtr.Zero.
			if (n != null) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
}
