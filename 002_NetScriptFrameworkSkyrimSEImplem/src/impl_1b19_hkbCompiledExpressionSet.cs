/*
 * Wraps the object at Address as an hkbCompiledExpressionSet; casts to it or to its two base types
 * return Address, and other types return IntPtr.Zero.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b19_hkbCompiledExpressionSet : VirtualObject, hkbCompiledExpressionSet
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos 
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6937); } 
		}
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // The checks are separate ifs, not else-ifs, but the types are distinct, so at most
            // one of them assigns i.
            int? i = null;
            if (t == typeof(hkbCompiledExpressionSet)) i = 0;
            if (t == typeof(hkReferencedObject)) i = 0;
            if (t == typeof(hkBaseObject)) i = 0;
            return i.HasValue ? Address + i.Value : IntPtr.Zero;
        }
    }
}
