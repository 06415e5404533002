/*
 * Wraps a native object at Address; Cast<T> maps each implemented interface to its offset and
 * returns the resulting pointer.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1b7a_hkbSequence : VirtualObject, hkbSequence
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7034);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ty = typeof(T);
            // Null until a check matches; since the six compared types differ, at most one check
            // assigns.
            int? offset = null;

            if (ty == typeof(hkbSequence))
                offset = 0;
            if (ty == typeof(hkbModifier))
                offset = 0;
            if (ty == typeof(hkbNode))
                offset = 0;
            if (ty == typeof(hkbBindable))
                offset = 0;
            if (ty == typeof(hkReferencedObject))
                offset = 0;
            if (ty == typeof(hkBaseObject))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            // With Address 0x6000, a cast to any listed type returns 0x6000, and an unlisted T
            // returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
