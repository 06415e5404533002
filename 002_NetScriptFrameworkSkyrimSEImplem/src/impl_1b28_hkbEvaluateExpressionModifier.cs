/*
 * Wraps the object at Address as an hkbEvaluateExpressionModifier. Cast maps the modifier,
 * hkbModifier, hkbNode, hkbBindable, hkReferencedObject and hkBaseObject to offset 0 and every
 * other type to IntPtr.Zero.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b28_hkbEvaluateExpressionModifier : VirtualObject, hkbEvaluateExpressionModifier
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos 
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6952); } 
		}
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // i stays null until a check matches, so a T that is not listed can be told apart from
            // a match at offset 0.
            int? i = null;
            if (t == typeof(hkbEvaluateExpressionModifier)) i = 0;
            if (t == typeof(hkbModifier)) i = 0;
            if (t == typeof(hkbNode)) i = 0;
            if (t == typeof(hkbBindable)) i = 0;
            if (t == typeof(hkReferencedObject)) i = 0;
            if (t == typeof(hkBaseObject)) i = 0;
            return i.HasValue ? Address + i.Value : IntPtr.Zero;
        }
    }
}
