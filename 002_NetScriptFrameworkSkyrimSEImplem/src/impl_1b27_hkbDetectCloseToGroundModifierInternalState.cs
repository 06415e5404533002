/*
 * Wraps the object at Address as an hkbDetectCloseToGroundModifierInternalState and maps its three
 * accepted cast targets to offset 0 from that address.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b27_hkbDetectCloseToGroundModifierInternalState : VirtualObject, hkbDetectCloseToGroundModifierInternalState
    {
        /// <summary>
        /// Reads the type infos registered under id 6951 from the global game info each time the
        /// property is accessed.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos 
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6951); } 
		}
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? i = null;
            if (t == typeof(hkbDetectCloseToGroundModifierInternalState)) i = 0;
            if (t == typeof(hkReferencedObject)) i = 0;
            if (t == typeof(hkBaseObject)) i = 0;
            return i.HasValue ? Address + i.Value : IntPtr.Zero;
        }
    }
}
