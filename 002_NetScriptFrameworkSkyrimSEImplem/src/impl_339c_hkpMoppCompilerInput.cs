/*
 * Wraps hkpMoppCompilerInput at Address. TypeInfos fetches game type data under id 13212, as in
 * TypeImplementation, and Cast<T> maps the one supported type to an address.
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
    [TypeImplementation(13212)]
    internal sealed class impl_339c_hkpMoppCompilerInput : MemoryObject, hkpMoppCompilerInput
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13212);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
                // The supported type sits at offset 0, so the result equals Address.
                if (type == typeof(hkpMoppCompilerInput))
                    offset = 0;
            
            // Types not listed, nested ones included, fall through to IntPtr.Zero.
            if (!offset.HasValue)
                return IntPtr.Zero;

            return Address + offset.Value;
        }
    }
}
