/*
 * Exposes hkpMoppBvTreeShape.MustEndWithSemiColon at Address. TypeInfos reads game type data for
 * id 13200, which matches the TypeImplementation attribute, and Cast<T> accepts one type.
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
    [TypeImplementation(13200)]
    internal sealed class impl_3390_hkpMoppBvTreeShape__MustEndWithSemiColon : MemoryObject, hkpMoppBvTreeShape.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13200);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
                if (type == typeof(hkpMoppBvTreeShape.MustEndWithSemiColon))
                    offset = 0;
            
            // When nothing matches, offset stays null. Returning IntPtr.Zero here instead of
            // Address keeps an unsupported cast from looking like a valid pointer.
            if (!offset.HasValue)
                return IntPtr.Zero;

            return Address + offset.Value;
        }
    }
}
