/*
 * Wraps a hkpModifierConstraintAtom in game memory. TypeInfos looks up type data by id 13191, the
 * TypeImplementation id, and Cast<T> resolves a requested interface to an address.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [ExcludeFromCodeCoverage]
    [TypeImplementation(13191)]
    internal sealed class impl_3387_hkpModifierConstraintAtom : MemoryObject, hkpModifierConstraintAtom
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13191);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
                if (type == typeof(hkpModifierConstraintAtom))
                    offset = 0;
            
                // hkpConstraintAtom also maps to offset 0, so both supported views share Address;
                // for example, Address 0x2000 gives 0x2000 for either, while any other T gives
                // IntPtr.Zero.
                if (type == typeof(hkpConstraintAtom))
                    offset = 0;
            
            if (!offset.HasValue)
                return IntPtr.Zero;

            return Address + offset.Value;
        }
    }
}
