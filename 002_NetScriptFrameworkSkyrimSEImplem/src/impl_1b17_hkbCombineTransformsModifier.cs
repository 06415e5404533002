/*
 * Wraps the object at Address as an hkbCombineTransformsModifier. Cast covers its whole interface
 * chain, from the modifier down to hkBaseObject, and each of those six types resolves to the same
 * start address.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b17_hkbCombineTransformsModifier : VirtualObject, hkbCombineTransformsModifier
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos 
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6935); } 
		}
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // i starts as null so that a type missing from the checks below falls through to
            // IntPtr.Zero rather than to a wrong pointer.
            int? i = null;
            if (t == typeof(hkbCombineTransformsModifier)) i = 0;
            if (t == typeof(hkbModifier)) i = 0;
            if (t == typeof(hkbNode)) i = 0;
            if (t == typeof(hkbBindable)) i = 0;
            if (t == typeof(hkReferencedObject)) i = 0;
            if (t == typeof(hkBaseObject)) i = 0;
            return i.HasValue ? Address + i.Value : IntPtr.Zero;
        }
    }
}
