/*
 * Wraps hkpMoppCode.CodeInfo at Address. TypeInfos fetches type data for id 13204, as given in
 * TypeImplementation, and Cast<T> maps the single supported type to an address.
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
    [TypeImplementation(13204)]
    internal sealed class impl_3394_hkpMoppCode__CodeInfo : MemoryObject, hkpMoppCode.CodeInfo
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13204);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
                // Offset 0 means this view starts exactly at Address.
                if (type == typeof(hkpMoppCode.CodeInfo))
                    offset = 0;
            
            // Any unsupported T, including the enclosing hkpMoppCode, returns IntPtr.Zero.
            if (!offset.HasValue)
                return IntPtr.Zero;

            return Address + offset.Value;
        }
    }
}
