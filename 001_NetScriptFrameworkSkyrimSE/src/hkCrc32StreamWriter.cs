/*
 * Declares hkCrc32StreamWriter as hkCrcStreamWriter closed over uint and UnknownGenArg_3988292384,
 * so it is not an hkCrcStreamWriter with any other type arguments.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkCrc32StreamWriter : hkCrcStreamWriter<uint, UnknownGenArg_3988292384>, hkStreamWriter, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
