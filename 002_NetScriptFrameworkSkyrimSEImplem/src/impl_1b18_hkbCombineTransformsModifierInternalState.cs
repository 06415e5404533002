/*
 * Wraps the object at Address as an hkbCombineTransformsModifierInternalState, giving its type
 * infos and resolving casts to offsets within the object.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b18_hkbCombineTransformsModifierInternalState : VirtualObject, hkbCombineTransformsModifierInternalState
    {
        /// <summary>
        /// Fetches the instance infos filed under id 6936 from the global game info on every read,
        /// since nothing is cached in this class.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos 
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6936); } 
		}
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? i = null;
            if (t == typeof(hkbCombineTransformsModifierInternalState)) i = 0;
            if (t == typeof(hkReferencedObject)) i = 0;
            if (t == typeof(hkBaseObject)) i = 0;
            return i.HasValue ? Address + i.Value : IntPtr.Zero;
        }
    }
}
