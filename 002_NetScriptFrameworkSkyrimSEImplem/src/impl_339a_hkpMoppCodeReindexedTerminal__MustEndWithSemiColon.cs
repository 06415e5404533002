/*
 * Exposes hkpMoppCodeReindexedTerminal.MustEndWithSemiColon at Address. TypeInfos obtains type
 * data by id 13210, the id in TypeImplementation, and Cast<T> accepts one type only.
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
    [TypeImplementation(13210)]
    internal sealed class impl_339a_hkpMoppCodeReindexedTerminal__MustEndWithSemiColon : MemoryObject, hkpMoppCodeReindexedTerminal.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13210);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
                if (type == typeof(hkpMoppCodeReindexedTerminal.MustEndWithSemiColon))
                    offset = 0;
            
            // When T is not the listed type, offset remains null and IntPtr.Zero is returned, so
            // callers must check before dereferencing.
            if (!offset.HasValue)
                return IntPtr.Zero;

            return Address + offset.Value;
        }
    }
}
