/*
 * Wraps a native object at Address; Cast<T> compares T with each implemented interface and returns
 * Address plus that interface's offset.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1b75_hkbRotateCharacterModifier : VirtualObject, hkbRotateCharacterModifier
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7029);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ty = typeof(T);
            int? offset = null;

            if (ty == typeof(hkbRotateCharacterModifier))
                offset = 0;
            // The modifier, node, bindable and referenced-object bases all share offset 0 here, so
            // with Address 0x5000 every listed cast returns 0x5000.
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

            // Returns IntPtr.Zero for any other type, so a null pointer signals an unsupported
            // cast.
            return IntPtr.Zero;
        }
    }
}
