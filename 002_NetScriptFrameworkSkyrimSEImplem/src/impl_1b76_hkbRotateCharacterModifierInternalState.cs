/*
 * Wraps a native object at Address, reports type metadata through TypeInfos and turns interface
 * casts into pointers inside that object.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1b76_hkbRotateCharacterModifierInternalState : VirtualObject, hkbRotateCharacterModifierInternalState
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7030);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ty = typeof(T);
            int? offset = null;

            if (ty == typeof(hkbRotateCharacterModifierInternalState))
                offset = 0;
            // Both base types share offset 0 with the class itself, so a match returns Address
            // unchanged.
            if (ty == typeof(hkReferencedObject))
                offset = 0;
            if (ty == typeof(hkBaseObject))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            // Anything else returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
