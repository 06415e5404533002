/*
 * Exposes hkpMoppInfo.MustEndWithSemiColon at Address. TypeInfos reads type data for id 13215,
 * matching TypeImplementation, and Cast<T> handles just this type.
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
    [TypeImplementation(13215)]
    internal sealed class impl_339f_hkpMoppInfo__MustEndWithSemiColon : MemoryObject, hkpMoppInfo.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13215);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
                // Only this exact nested type is accepted, at offset 0; any other T, hkpMoppInfo
                // included, yields IntPtr.Zero.
                if (type == typeof(hkpMoppInfo.MustEndWithSemiColon))
                    offset = 0;
            
            if (!offset.HasValue)
                return IntPtr.Zero;

            return Address + offset.Value;
        }
    }
}
