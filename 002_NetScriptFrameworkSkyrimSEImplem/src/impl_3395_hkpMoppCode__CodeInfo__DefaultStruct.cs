/*
 * Exposes hkpMoppCode.CodeInfo.DefaultStruct at Address. TypeInfos queries type data for id 13205,
 * the TypeImplementation id, and Cast<T> accepts only this doubly nested type.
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
    [TypeImplementation(13205)]
    internal sealed class impl_3395_hkpMoppCode__CodeInfo__DefaultStruct : MemoryObject, hkpMoppCode.CodeInfo.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13205);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
                // The match is on exact Type, so hkpMoppCode.CodeInfo does not qualify. A match
                // yields Address plus 0, and everything else yields IntPtr.Zero.
                if (type == typeof(hkpMoppCode.CodeInfo.DefaultStruct))
                    offset = 0;
            
            if (!offset.HasValue)
                return IntPtr.Zero;

            return Address + offset.Value;
        }
    }
}
