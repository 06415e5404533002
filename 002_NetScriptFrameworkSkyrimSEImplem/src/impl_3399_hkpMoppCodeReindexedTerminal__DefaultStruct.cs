/*
 * Wraps hkpMoppCodeReindexedTerminal.DefaultStruct at Address. TypeInfos fetches type data under
 * id 13209, matching TypeImplementation, and Cast<T> turns the sole supported interface into an
 * address.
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
    [TypeImplementation(13209)]
    internal sealed class impl_3399_hkpMoppCodeReindexedTerminal__DefaultStruct : MemoryObject, hkpMoppCodeReindexedTerminal.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13209);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
                // Types are compared exactly and the offset is 0; for example, Address 0x5000 cast
                // to this type gives 0x5000, while any other T gives IntPtr.Zero.
                if (type == typeof(hkpMoppCodeReindexedTerminal.DefaultStruct))
                    offset = 0;
            
            if (!offset.HasValue)
                return IntPtr.Zero;

            return Address + offset.Value;
        }
    }
}
