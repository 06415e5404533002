/*
 * Gives a game object at Address typed views for casting: hkLimitedHingeConstraintCinfo and
 * hkConstraintCinfo at the object's own address, and hkSerializableCinfo eight bytes past it.
 * TypeInfos fetches type instance info from GameInfo by a fixed id.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1bff_hkLimitedHingeConstraintCinfo : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.hkLimitedHingeConstraintCinfo
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7167u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? n = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkLimitedHingeConstraintCinfo)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkConstraintCinfo)) n = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.hkSerializableCinfo)) n = (int)8L;
			// For example, an object at 0x1000 cast to hkSerializableCinfo yields 0x1008; any type
			// not listed leaves n null, so the caller gets IntPtr.Zero and must check for it.
			if (n != null) return Address + n.Value;
			return IntPtr.Zero;
		}
	}
}
