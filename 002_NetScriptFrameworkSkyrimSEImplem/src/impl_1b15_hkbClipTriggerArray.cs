/*
 * Wraps the object at Address as an hkbClipTriggerArray, exposing its type infos and mapping
 * interface casts onto byte offsets from that address.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b15_hkbClipTriggerArray : VirtualObject, hkbClipTriggerArray
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos 
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6933); } 
		}
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? i = null;
            if (t == typeof(hkbClipTriggerArray)) i = 0;
            if (t == typeof(hkReferencedObject)) i = 0;
            if (t == typeof(hkBaseObject)) i = 0;
            // All three accepted types share offset 0, so Cast returns Address unchanged for them
            // and IntPtr.Zero for any other type.
            return i.HasValue ? Address + i.Value : IntPtr.Zero;
        }
    }
}
