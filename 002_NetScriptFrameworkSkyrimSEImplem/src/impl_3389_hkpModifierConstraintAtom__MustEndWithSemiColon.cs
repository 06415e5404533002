/*
 * Wraps the hkpModifierConstraintAtom.MustEndWithSemiColon struct at Address. TypeInfos queries
 * game type data with the id 13193 used in TypeImplementation, and Cast<T> converts a requested
 * interface into an address.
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
    [TypeImplementation(13193)]
    internal sealed class impl_3389_hkpModifierConstraintAtom__MustEndWithSemiColon : MemoryObject, hkpModifierConstraintAtom.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13193);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
                if (type == typeof(hkpModifierConstraintAtom.MustEndWithSemiColon))
                    offset = 0;
            
            // Reached with no offset when T is anything other than the one listed type; callers
            // get IntPtr.Zero and must check it before use.
            if (!offset.HasValue)
                return IntPtr.Zero;

            return Address + offset.Value;
        }
    }
}
