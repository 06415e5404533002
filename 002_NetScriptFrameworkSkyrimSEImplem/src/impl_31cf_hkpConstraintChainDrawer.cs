/*
 * Wraps memory at Address as hkpConstraintChainDrawer and also as hkpConstraintDrawer; TypeInfos
 * uses GameInfo id 12751, and Cast<T> returns a pointer for either interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_31cf_hkpConstraintChainDrawer : MemoryObject, hkpConstraintChainDrawer, hkpConstraintDrawer, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12751u);

        public override IntPtr Cast<T>() 
        {
            Type type = typeof(T); int? offset = null;
            // Both interfaces are checked one after the other, and both map to offset 0, so
            // Cast<hkpConstraintChainDrawer>() and Cast<hkpConstraintDrawer>() each return
            // Address.
            if(type == typeof(hkpConstraintChainDrawer)) { offset = 0; }
            if(type == typeof(hkpConstraintDrawer)) { offset = 0; }
            if (offset.HasValue)
                return Address + offset.Value;
            // Any T other than those two leaves offset null and gets IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
