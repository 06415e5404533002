/*
 * Represents hkpMoppCompilerInput.MustEndWithSemiColon at Address. TypeInfos returns type data for
 * id 13213, matching the attribute, and Cast<T> recognises only this nested type.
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
    [TypeImplementation(13213)]
    internal sealed class impl_339d_hkpMoppCompilerInput__MustEndWithSemiColon : MemoryObject, hkpMoppCompilerInput.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13213);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
                // An exact Type match is required, so the outer hkpMoppCompilerInput is not
                // accepted. The nested type maps to Address plus 0, and anything else maps to
                // IntPtr.Zero.
                if (type == typeof(hkpMoppCompilerInput.MustEndWithSemiColon))
                    offset = 0;
            
            if (!offset.HasValue)
                return IntPtr.Zero;

            return Address + offset.Value;
        }
    }
}
