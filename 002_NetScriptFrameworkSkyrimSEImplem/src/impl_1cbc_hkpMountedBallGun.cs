/*
 * Wraps a native object at Address; Cast answers five types, its own, hkpBallGun,
 * hkpFirstPersonGun and two bases, all at offset zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Main = NetScriptFramework.Main;

    internal unsafe sealed class impl_1cbc_hkpMountedBallGun : VirtualObject, hkpMountedBallGun {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7356) /* hkpMountedBallGun */;

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			Nullable<int> offset = null;
			if(t==typeof(hkpMountedBallGun)) offset = 0;
			if(t==typeof(hkpBallGun)) offset = 0;
			if(t==typeof(hkpFirstPersonGun)) offset = 0;
			if(t==typeof(hkReferencedObject)) offset = 0;
			if(t==typeof(hkBaseObject)) offset = 0;
			if(offset!=null) return (IntPtr)Address + offset.Value;
			// A request for any other type, for example an unrelated shape, gives IntPtr.Zero
			// instead of a pointer.
			return IntPtr.Zero;
		}
    }
}
