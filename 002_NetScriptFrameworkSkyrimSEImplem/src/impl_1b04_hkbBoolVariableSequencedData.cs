/*
 * Wraps a native object at base.Address; TypeInfos reads id 0x1B04 and Cast resolves four types to
 * addresses.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1b04_hkbBoolVariableSequencedData : VirtualObject, hkbBoolVariableSequencedData
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B04);
			}
		} // override TypeInfos

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? add = null;
			if (t == typeof(hkbBoolVariableSequencedData)) { add = 0; }
			// From hkbSequencedData on, the offset is 8: an object at 0x2000 casts to
			// hkReferencedObject at 0x2008, while hkbBoolVariableSequencedData stays at 0x2000.
			if (t == typeof(hkbSequencedData)) { add = 8; }
			if (t == typeof(hkReferencedObject)) { add = 8; }
			if (t == typeof(hkBaseObject)) { add = 8; }
			if (add != null)
			{
				return base.Address + add.Value;
			}
			return IntPtr.Zero;
		} // Cast
	} // impl_1b04_hkbBoolVariableSequencedData
}
