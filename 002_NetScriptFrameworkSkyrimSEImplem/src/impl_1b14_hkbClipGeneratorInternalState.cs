/*
 * Wraps the object at Address as an hkbClipGeneratorInternalState, reporting its type infos and
 * resolving interface casts to byte offsets from that address.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1b14_hkbClipGeneratorInternalState : VirtualObject, hkbClipGeneratorInternalState
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos 
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6932); } 
		}
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? i = null;
            if (t == typeof(hkbClipGeneratorInternalState)) i = 0;
            if (t == typeof(hkReferencedObject)) i = 0;
            if (t == typeof(hkBaseObject)) i = 0;
            // Every listed type sits at offset 0, so a match returns Address itself, while any
            // other T gives IntPtr.Zero instead of throwing.
            return i.HasValue ? Address + i.Value : IntPtr.Zero;
        }
    }
}
