/*
 * Wraps the object at Address as an hkbDefaultRaycastInterface. One of its four cast targets sits
 * at a nonzero offset inside the object, so Cast can return a pointer past Address.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b23_hkbDefaultRaycastInterface : VirtualObject, hkbDefaultRaycastInterface
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos 
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6947); } 
		}
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? i = null;
            if (t == typeof(hkbDefaultRaycastInterface)) i = 0;
            if (t == typeof(hkReferencedObject)) i = 0;
            if (t == typeof(hkBaseObject)) i = 0;
            // hkaRaycastInterface starts 16 bytes in while the other three types start at 0, so
            // with Address 0x2000 this cast yields 0x2010.
            if (t == typeof(hkaRaycastInterface)) i = 16;
            return i.HasValue ? Address + i.Value : IntPtr.Zero;
        }
    }
}
