/*
 * Exposes the object at Address as the hkaAnimationBinding interface, with instance info from type
 * id 6859. Cast maps it and its hkReferencedObject and hkBaseObject bases to offset 0.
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
    // Type id: 6859
    // RTTI: hkaAnimationBinding

    // INHERITANCE TREE:
    // hkReferencedObject : hkBaseObject
    // hkBaseObject : <none>

    internal sealed class impl_1acb_hkaAnimationBinding : VirtualObject, hkaAnimationBinding // hkaAnimationBinding
    {
        /// <summary>
        /// Id 6859 must agree with the type id in the header for the lookup to return this type's
        /// instances.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6859);
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? index = null;
            if (type == typeof(hkaAnimationBinding)) index = 0; // hkaAnimationBinding
            if (type == typeof(hkReferencedObject)) index = 0; // hkReferencedObject
            if (type == typeof(hkBaseObject)) index = 0; // hkBaseObject
            // Any of the three listed types yields Address; every other T yields IntPtr.Zero.
            return index.HasValue ? this.Address + (nint)index.Value : IntPtr.Zero;
        }
    }
}
