/*
 * Wraps the native BSThreadEvent anonymous_namespace object as a MemoryObject with no field
 * accessors. It reports its type instance infos through the shared game info table and casts only
 * to its own interface, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1414_BSThreadEvent__anonymous_namespace : MemoryObject, BSThreadEvent.anonymous_namespace
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5140u);
            }
        }
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? subtract = null;
            if (type == typeof(BSThreadEvent.anonymous_namespace))
            {
                subtract = 0;
            }
            if (subtract != null)
            {
                return Address + subtract.Value;
            }
            // All other types return a zero pointer, so callers have to check for it before use.
            return IntPtr.Zero;
        }
    }
}
