/*
 * Maps hkpMoppCode.CodeInfo.MustEndWithSemiColon onto memory at Address. TypeInfos reads type data
 * by id 13206, matching the attribute, and Cast<T> resolves one interface.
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
    [TypeImplementation(13206)]
    internal sealed class impl_3396_hkpMoppCode__CodeInfo__MustEndWithSemiColon : MemoryObject, hkpMoppCode.CodeInfo.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13206);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
                if (type == typeof(hkpMoppCode.CodeInfo.MustEndWithSemiColon))
                    offset = 0;
            
            // offset is still null when T is not the listed type, so the method returns
            // IntPtr.Zero rather than a pointer into the object.
            if (!offset.HasValue)
                return IntPtr.Zero;

            return Address + offset.Value;
        }
    }
}
