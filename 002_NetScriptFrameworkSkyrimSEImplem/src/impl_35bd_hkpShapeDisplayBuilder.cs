/*
 * Wraps a game object at Address as hkpShapeDisplayBuilder, with type info looked up by id 13757u.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35bd_hkpShapeDisplayBuilder : VirtualObject, hkpShapeDisplayBuilder
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13757u);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            // The interface and three further types, hkDisplayGeometryBuilder, hkReferencedObject
            // and hkBaseObject, all map to offset 0, so a cast to any of the four returns Address;
            // each check names a different type, so at most one applies.
            if (t == typeof(hkpShapeDisplayBuilder)) offset = 0;
            if (t == typeof(hkDisplayGeometryBuilder)) offset = 0;
            if (t == typeof(hkReferencedObject)) offset = 0;
            if (t == typeof(hkBaseObject)) offset = 0;
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
