/*
 * Exposes memory at Address as hkpConstraintChainDrawer.MustEndWithSemiColon, with type metadata
 * from GameInfo id 12752.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_31d0_hkpConstraintChainDrawer__MustEndWithSemiColon : MemoryObject, hkpConstraintChainDrawer.MustEndWithSemiColon, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12752u);

        public override IntPtr Cast<T>() 
        {
            // Nullable so that offset 0 still counts as a match. Unlike the drawer class, this
            // type does not recognise hkpConstraintDrawer, so that request returns IntPtr.Zero.
            Type type = typeof(T); int? offset = null;
            if(type == typeof(hkpConstraintChainDrawer.MustEndWithSemiColon)) { offset = 0; }
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
