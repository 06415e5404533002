/*
 * Wraps a game object at Address as hkpShapeModifier, with type info looked up by id 13780u.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35d4_hkpShapeModifier : VirtualObject, hkpShapeModifier
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13780u);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkpShapeModifier)) offset = 0;
            // hkReferencedObject and hkBaseObject share offset 0 with the interface, so all three
            // casts return Address and any other type returns IntPtr.Zero.
            if (t == typeof(hkReferencedObject)) offset = 0;
            if (t == typeof(hkBaseObject)) offset = 0;
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
