/*
 * Wraps native database traits as a plain MemoryObject with no fields exposed, and reports type
 * info under id 3907. Cast resolves only BSModelDB.DBTraits, at offset 0, and returns IntPtr.Zero
 * for every other type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed unsafe class impl_0f43_BSModelDB__DBTraits : MemoryObject, BSModelDB.DBTraits
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3907u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            Int32? offset = default(Int32?);
            if (t == typeof(BSModelDB.DBTraits))
            {
                offset = 0;
            }
            if (offset != default(Int32?))
            {
                return IntPtr.Add(Address, offset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
