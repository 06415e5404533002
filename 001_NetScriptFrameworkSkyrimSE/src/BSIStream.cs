/*
 * Declares no members and inherits BSIOStreamTraits both directly and as the stream generic's
 * argument.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSIStream : BSTIOStream.TIStream<BSIOStreamTraits>, BSIOStreamTraits, IVirtualObject
    {
    }
}
