/*
 * Wraps a native hkBuiltinTypeRegistry, the only wrapper here whose Cast reaches offset 16, for
 * hkSingleton<hkBuiltinTypeRegistry>; the other listed types stay at 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1b99_hkBuiltinTypeRegistry : NetScriptFramework.VirtualObject, hkBuiltinTypeRegistry
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7065);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkBuiltinTypeRegistry))
				o = 0;
			if (t == typeof(hkReferencedObject))
				o = 0;
			if (t == typeof(hkBaseObject))
				o = 0;
			// Only the exact generic type matches. Address 0x5000 cast to
			// hkSingleton<hkBuiltinTypeRegistry> gives 0x5010, while other hkSingleton
			// instantiations return IntPtr.Zero.
			if (t == typeof(hkSingleton<hkBuiltinTypeRegistry>))
				o = 16;
			if (o.HasValue)
				return this.Address + o.Value;
			return IntPtr.Zero;
		}
	}

}
