/*
 * Wraps the object at Address as an hkbDelayedModifier. Cast accepts seven types, from the
 * modifier and its hkbModifierWrapper base down to hkBaseObject, all at offset 0.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b24_hkbDelayedModifier : VirtualObject, hkbDelayedModifier
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos 
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6948); } 
		}
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? i = null;
            if (t == typeof(hkbDelayedModifier)) i = 0;
            // The wrapper base adds a seventh accepted type; it shares the object's start, so
            // Cast<hkbModifierWrapper>() also returns Address.
            if (t == typeof(hkbModifierWrapper)) i = 0;
            if (t == typeof(hkbModifier)) i = 0;
            if (t == typeof(hkbNode)) i = 0;
            if (t == typeof(hkbBindable)) i = 0;
            if (t == typeof(hkReferencedObject)) i = 0;
            if (t == typeof(hkBaseObject)) i = 0;
            return i.HasValue ? Address + i.Value : IntPtr.Zero;
        }
    }
}
