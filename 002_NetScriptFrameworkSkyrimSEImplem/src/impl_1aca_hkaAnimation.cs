/*
 * Exposes the object at Address as the hkaAnimation interface, with instance info from type id
 * 6858. Cast maps hkaAnimation, hkReferencedObject and hkBaseObject all to the object's own
 * address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable is assigned but its value is never used

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // TYPE INFORMATION
    // Type id: 6858
    // RTTI: hkaAnimation

    // INHERITANCE TREE:
    // hkReferencedObject : hkBaseObject
    // hkBaseObject : <none>

    internal sealed class impl_1aca_hkaAnimation : VirtualObject, hkaAnimation // hkaAnimation
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6858);
        /// <summary>
        /// For example, Cast&lt;hkBaseObject&gt;() returns Address, while a cast to an unrelated
        /// type returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? index = null;
            if (type == typeof(hkaAnimation)) index = 0; // hkaAnimation
            if (type == typeof(hkReferencedObject)) index = 0; // hkReferencedObject
            if (type == typeof(hkBaseObject)) index = 0; // hkBaseObject
            // Offset 0 for every base means there is no pointer adjustment between views.
            return index.HasValue ? this.Address + (nint)index.Value : IntPtr.Zero;
        }
    }
}
