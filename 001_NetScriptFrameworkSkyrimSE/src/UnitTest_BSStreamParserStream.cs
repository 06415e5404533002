/*
 * Binary stream subtype that adds no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface UnitTest_BSStreamParserStream : NiBinaryStream, IVirtualObject
    {
    }
}
