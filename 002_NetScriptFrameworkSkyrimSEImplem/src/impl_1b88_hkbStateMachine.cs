/*
 * Wraps a native hkbStateMachine, supplying its type infos and a Cast that shifts the address for
 * base types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1b88_hkbStateMachine : NetScriptFramework.VirtualObject, hkbStateMachine
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7048);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkbStateMachine))
				o = 0;
			// From here every listed base type maps to 8. For example, Address 0x1000 cast to
			// hkbNode yields 0x1008, while hkbStateMachine itself stays at 0x1000.
			if (t == typeof(hkbGenerator))
				o = 8;
			if (t == typeof(hkbNode))
				o = 8;
			if (t == typeof(hkbBindable))
				o = 8;
			if (t == typeof(hkReferencedObject))
				o = 8;
			if (t == typeof(hkBaseObject))
				o = 8;
			if (o.HasValue)
				return this.Address + o.Value;
			return IntPtr.Zero;
		}
	}

}
