/*
 * Wraps a native object at Address; Cast treats the object and all four listed base types as
 * starting at the same address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Main = NetScriptFramework.Main;

    internal unsafe sealed class impl_1cbb_hkpMotorAction : VirtualObject, hkpMotorAction {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7355) /* hkpMotorAction */;

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			Nullable<int> offset = null;
			if(t==typeof(hkpMotorAction)) offset = 0;
			if(t==typeof(hkpUnaryAction)) offset = 0;
			if(t==typeof(hkpAction)) offset = 0;
			if(t==typeof(hkReferencedObject)) offset = 0;
			if(t==typeof(hkBaseObject)) offset = 0;
			// The nullable offset lets zero be a valid match while null still marks an unlisted
			// type.
			if(offset!=null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
