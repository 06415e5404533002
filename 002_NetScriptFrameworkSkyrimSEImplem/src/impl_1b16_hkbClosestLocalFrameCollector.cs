/*
 * Wraps the object at Address as an hkbClosestLocalFrameCollector and maps each requested
 * interface type to where that part begins inside the object.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b16_hkbClosestLocalFrameCollector : VirtualObject, hkbClosestLocalFrameCollector
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos 
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6934); } 
		}
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? i = null;
            if (t == typeof(hkbClosestLocalFrameCollector)) i = 0;
            // The collector's own view starts at Address, but this chain starts 8 bytes in: an
            // object at 0x1000 casts to 0x1008 for hkLocalFrameCollector, hkReferencedObject or
            // hkBaseObject.
            if (t == typeof(hkLocalFrameCollector)) i = 8;
            if (t == typeof(hkReferencedObject)) i = 8;
            if (t == typeof(hkBaseObject)) i = 8;
            return i.HasValue ? Address + i.Value : IntPtr.Zero;
        }
    }
}
