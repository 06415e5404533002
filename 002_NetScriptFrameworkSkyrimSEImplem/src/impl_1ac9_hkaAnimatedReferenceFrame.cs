/*
 * Exposes the object at Address as the hkaAnimatedReferenceFrame interface, with instance info
 * from type id 6857. Cast accepts it and its hkReferencedObject and hkBaseObject bases, all at
 * offset 0.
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
    // Type id: 6857
    // RTTI: hkaAnimatedReferenceFrame

    // INHERITANCE TREE:
    // hkReferencedObject : hkBaseObject

    internal sealed class impl_1ac9_hkaAnimatedReferenceFrame : VirtualObject, hkaAnimatedReferenceFrame // hkaAnimatedReferenceFrame
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6857);
        /// <summary>
        /// Each base in the inheritance chain above is checked, so a cast to any of them succeeds.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? index = null;
            if (type == typeof(hkaAnimatedReferenceFrame)) index = 0; // hkaAnimatedReferenceFrame
            if (type == typeof(hkReferencedObject)) index = 0; // hkReferencedObject
            if (type == typeof(hkBaseObject)) index = 0; // hkBaseObject
            // All three views share offset 0, so each returns Address; other types return
            // IntPtr.Zero.
            return index.HasValue ? this.Address + (nint)index.Value : IntPtr.Zero;
        }
    }
}
