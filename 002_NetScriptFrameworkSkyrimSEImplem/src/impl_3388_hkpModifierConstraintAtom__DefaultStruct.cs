/*
 * Gives typed access to a hkpModifierConstraintAtom.DefaultStruct at Address. TypeInfos returns
 * the game's type data registered under 13192, matching the TypeImplementation id.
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
    [TypeImplementation(13192)]
    internal sealed class impl_3388_hkpModifierConstraintAtom__DefaultStruct : MemoryObject, hkpModifierConstraintAtom.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13192);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
                // Types are compared exactly, so only this nested type succeeds, at offset 0. A
                // related interface is not accepted, and every other T falls through to
                // IntPtr.Zero.
                if (type == typeof(hkpModifierConstraintAtom.DefaultStruct))
                    offset = 0;
            
            if (!offset.HasValue)
                return IntPtr.Zero;

            return Address + offset.Value;
        }
    }
}
