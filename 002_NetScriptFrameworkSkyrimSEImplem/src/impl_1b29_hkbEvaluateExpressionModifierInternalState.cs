/*
 * Wraps the object at Address as an hkbEvaluateExpressionModifierInternalState, providing type
 * infos from id 6953 and casts to it and its two base types.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b29_hkbEvaluateExpressionModifierInternalState : VirtualObject, hkbEvaluateExpressionModifierInternalState
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos 
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6953); } 
		}
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? i = null;
            if (t == typeof(hkbEvaluateExpressionModifierInternalState)) i = 0;
            if (t == typeof(hkReferencedObject)) i = 0;
            if (t == typeof(hkBaseObject)) i = 0;
            // All accepted types begin at the object's start, so a match yields Address and no
            // match yields IntPtr.Zero.
            return i.HasValue ? Address + i.Value : IntPtr.Zero;
        }
    }
}
