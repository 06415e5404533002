/*
 * Closes BSTIOStream.TOStream over BSIOStreamTraits and also extends that traits type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSOStream : BSTIOStream.TOStream<BSIOStreamTraits>, BSIOStreamTraits, IVirtualObject
    {
    }
}
