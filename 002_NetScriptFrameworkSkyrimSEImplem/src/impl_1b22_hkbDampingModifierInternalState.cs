/*
 * Wraps the object at Address as an hkbDampingModifierInternalState and resolves casts to it and
 * to its two base types, all at offset 0.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b22_hkbDampingModifierInternalState : VirtualObject, hkbDampingModifierInternalState
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos 
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6946); } 
		}
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? i = null;
            if (t == typeof(hkbDampingModifierInternalState)) i = 0;
            if (t == typeof(hkReferencedObject)) i = 0;
            if (t == typeof(hkBaseObject)) i = 0;
            // Adding an offset of 0 keeps the pointer as it is; a T that is not listed gives
            // IntPtr.Zero, which callers must test before use.
            return i.HasValue ? Address + i.Value : IntPtr.Zero;
        }
    }
}
