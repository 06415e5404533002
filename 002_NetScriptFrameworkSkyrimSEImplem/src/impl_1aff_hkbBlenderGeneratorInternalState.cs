/*
 * Wraps a native object at base.Address, with TypeInfos drawn from id 0x1AFF; Cast checks T
 * against three types and adds the matching offset.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1aff_hkbBlenderGeneratorInternalState : VirtualObject, hkbBlenderGeneratorInternalState
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1AFF);
			}
		} // override TypeInfos

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? add = null;
			if (t == typeof(hkbBlenderGeneratorInternalState)) { add = 0; }
			if (t == typeof(hkReferencedObject)) { add = 0; }
			if (t == typeof(hkBaseObject)) { add = 0; }
			// Every match sets 0, so Cast<hkBaseObject>() equals base.Address, and any other T
			// falls through to IntPtr.Zero.
			if (add != null)
			{
				return base.Address + add.Value;
			}
			return IntPtr.Zero;
		} // Cast
	} // impl_1aff_hkbBlenderGeneratorInternalState
}
