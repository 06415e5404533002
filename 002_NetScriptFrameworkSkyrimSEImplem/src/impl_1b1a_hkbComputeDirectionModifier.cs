/*
 * Wraps the object at Address as an hkbComputeDirectionModifier, answering type-info queries and
 * casts for its six listed types, all of which start at the object's address.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b1a_hkbComputeDirectionModifier : VirtualObject, hkbComputeDirectionModifier
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos 
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6938); } 
		}
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? i = null;
            if (t == typeof(hkbComputeDirectionModifier)) i = 0;
            if (t == typeof(hkbModifier)) i = 0;
            if (t == typeof(hkbNode)) i = 0;
            if (t == typeof(hkbBindable)) i = 0;
            if (t == typeof(hkReferencedObject)) i = 0;
            if (t == typeof(hkBaseObject)) i = 0;
            // For example, Cast<hkbNode>() on an object at 0x3000 returns 0x3000, while
            // Cast<hkLocalFrameCollector>() matches nothing and returns IntPtr.Zero.
            return i.HasValue ? Address + i.Value : IntPtr.Zero;
        }
    }
}
