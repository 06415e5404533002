/*
 * Declares a memberless interface with two type parameters, extending IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface basic_streambuf<basic_streambuf_T1, basic_streambuf_T2> : IMemoryObject
    {
    }
}
