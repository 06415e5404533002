/*
 * Wraps a native object under type id 0x1c34 that implements three listener interfaces besides its
 * main type, and resolves each cast to a different address inside the object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1c34_hkpBroadPhaseBorder : VirtualObject, hkpBroadPhaseBorder, hkpWorldDeletionListener, hkpPhantomOverlapListener, hkpWorldPostSimulationListener // 1c34
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c34);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            
            if (t == typeof(hkpBroadPhaseBorder)) offset = 0;
            if (t == typeof(hkReferencedObject)) offset = 0;
            if (t == typeof(hkBaseObject)) offset = 0;
            // The listener views sit at separate offsets 16, 24 and 32, so with Address 0x5000 a
            // cast to hkpPhantomOverlapListener returns 0x5018, while the main type and its bases
            // return 0x5000.
            if (t == typeof(hkpWorldDeletionListener)) offset = 16;
            if (t == typeof(hkpPhantomOverlapListener)) offset = 24;
            if (t == typeof(hkpWorldPostSimulationListener)) offset = 32;
            
            if(offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
