/*
 * Presents a native object at a fixed game address and supports only Cast<T>. Unlike the other
 * wrappers, its types sit at two offsets. BSDirectAtModifierInterface and
 * BSIDirectAtModifierSingleton begin at Address, while the three singleton template types begin
 * 0x8 bytes in. Any other T returns IntPtr.Zero.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0e20_BSDirectAtModifierInterface : VirtualObject, BSDirectAtModifierInterface
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xE20); } }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;

            if (type == typeof(BSDirectAtModifierInterface))
            {
                offset = 0;
            }

            if (type == typeof(BSIDirectAtModifierSingleton))
            {
                offset = 0;
            }

            // The three template types give 0x8: for an Address of 0x2000, casting to any of them
            // returns 0x2008.
            if (type == typeof(BSTSingletonSDM<BSDirectAtModifierInterface, BSTSingletonSDMOpStaticBuffer0>))
            {
                offset = 0x8;
            }

            if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSDirectAtModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSDirectAtModifierInterface>>>))
            {
                offset = 0x8;
            }

            if (type == typeof(BSTSDMTraits<BSDirectAtModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSDirectAtModifierInterface>>))
            {
                offset = 0x8;
            }

            // Adds 0 or 0x8 depending on which check matched; with no match the method returns
            // zero.
            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
