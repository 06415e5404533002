using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.std0
{
    public interface basic_stringstream<basic_stringstream_T1, basic_stringstream_T2, basic_stringstream_T3> : IMemoryObject
    {
    }
}
