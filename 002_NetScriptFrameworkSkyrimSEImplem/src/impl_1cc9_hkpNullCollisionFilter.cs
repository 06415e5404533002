/*
 * Wraps a native object at Address; Cast maps its own type, hkpCollisionFilter and two bases to
 * offset zero, and four filter interfaces to offsets 16 through 40 in steps of 8.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using Main = NetScriptFramework.Main;

    internal unsafe sealed class impl_1cc9_hkpNullCollisionFilter : VirtualObject, hkpNullCollisionFilter {
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7369) /* hkpNullCollisionFilter */;

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			Nullable<int> offset = null;
			if(t==typeof(hkpNullCollisionFilter)) offset = 0;
			if(t==typeof(hkpCollisionFilter)) offset = 0;
			if(t==typeof(hkReferencedObject)) offset = 0;
			if(t==typeof(hkBaseObject)) offset = 0;
			// With Address 1000, hkpCollidableCollidableFilter gives 1016,
			// hkpShapeCollectionFilter 1024, hkpRayShapeCollectionFilter 1032 and
			// hkpRayCollidableFilter 1040.
			if(t==typeof(hkpCollidableCollidableFilter)) offset = 16;
			if(t==typeof(hkpShapeCollectionFilter)) offset = 24;
			if(t==typeof(hkpRayShapeCollectionFilter)) offset = 32;
			if(t==typeof(hkpRayCollidableFilter)) offset = 40;
			if(offset!=null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
    }
}
