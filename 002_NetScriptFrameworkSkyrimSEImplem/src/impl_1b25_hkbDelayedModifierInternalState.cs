/*
 * Wraps the object at Address as an hkbDelayedModifierInternalState, serving type infos from id
 * 6949 and casts for it and its two bases at offset 0.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b25_hkbDelayedModifierInternalState : VirtualObject, hkbDelayedModifierInternalState
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos 
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6949); } 
		}
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? i = null;
            if (t == typeof(hkbDelayedModifierInternalState)) i = 0;
            if (t == typeof(hkReferencedObject)) i = 0;
            if (t == typeof(hkBaseObject)) i = 0;
            // Any other requested type returns IntPtr.Zero, which callers must check for before
            // using the result.
            return i.HasValue ? Address + i.Value : IntPtr.Zero;
        }
    }
}
