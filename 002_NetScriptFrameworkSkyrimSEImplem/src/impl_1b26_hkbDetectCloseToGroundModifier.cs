/*
 * Wraps the object at Address as an hkbDetectCloseToGroundModifier, exposing type infos from id
 * 6950 and resolving casts along its six-type chain to the object's start.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b26_hkbDetectCloseToGroundModifier : VirtualObject, hkbDetectCloseToGroundModifier
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos 
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6950); } 
		}
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? i = null;
            if (t == typeof(hkbDetectCloseToGroundModifier)) i = 0;
            if (t == typeof(hkbModifier)) i = 0;
            if (t == typeof(hkbNode)) i = 0;
            if (t == typeof(hkbBindable)) i = 0;
            if (t == typeof(hkReferencedObject)) i = 0;
            if (t == typeof(hkBaseObject)) i = 0;
            // For example, Cast<hkbBindable>() on an object at 0x5000 returns 0x5000, while
            // Cast<hkaRaycastInterface>() is not listed here and returns IntPtr.Zero.
            return i.HasValue ? Address + i.Value : IntPtr.Zero;
        }
    }
}
