/*
 * Gives a typed handle for the native BSTextureDB anonymous_namespace object with no field
 * accessors. It reports its type instance infos through the shared game info table and casts only
 * to its own interface, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_140a_BSTextureDB__anonymous_namespace : MemoryObject, BSTextureDB.anonymous_namespace
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5130u);
            }
        }
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? subtract = null;
            if (type == typeof(BSTextureDB.anonymous_namespace))
            {
                subtract = 0;
            }
            if (subtract != null)
            {
                return Address + subtract.Value;
            }
            // Unrecognised types return a zero pointer instead of throwing.
            return IntPtr.Zero;
        }
    }
}
