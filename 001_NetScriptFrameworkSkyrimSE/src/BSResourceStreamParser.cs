/*
 * Declares an empty interface that inherits Buffer, Stream and StreamPos from
 * BSResourceNiBinaryStream and adds BSStreamParserData.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSResourceStreamParser : BSResourceNiBinaryStream, NiBinaryStream, BSStreamParserData, IVirtualObject
    {
    }
}
