using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript.Internal
{
    public interface VDescTable : IMemoryObject
    {
        IntPtr Entries { get; }
        ushort ParamCount { get; }
        ushort TotalEntries { get; }

        public interface Entry : IMemoryObject
        {
            BSFixedString Name { get; }
            BSScript.TypeInfo Type { get; }
        }
    }
}
