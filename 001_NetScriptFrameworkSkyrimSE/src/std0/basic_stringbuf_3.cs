using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.std0
{
    public interface basic_stringbuf<basic_stringbuf_T1, basic_stringbuf_T2, basic_stringbuf_T3> : std0.basic_streambuf<basic_stringbuf_T1, basic_stringbuf_T2>, IVirtualObject
    {
    }
}
