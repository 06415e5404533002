/*
 * Presents memory at Address as hkpConstraintAtom.MustEndWithSemiColon; TypeInfos uses GameInfo id
 * 12745, and Cast<T> handles pointer resolution.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_31c9_hkpConstraintAtom__MustEndWithSemiColon : MemoryObject, hkpConstraintAtom.MustEndWithSemiColon, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12745u);

        public override IntPtr Cast<T>() 
        {
            // A null start separates a miss from the match at offset 0. Only this exact interface
            // returns Address, and every other T returns IntPtr.Zero.
            Type type = typeof(T); int? offset = null;
            if(type == typeof(hkpConstraintAtom.MustEndWithSemiColon)) { offset = 0; }
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
