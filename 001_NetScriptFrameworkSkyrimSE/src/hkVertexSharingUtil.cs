/*
 * Same layout as hkVertexRealConverter, but its Entry is a different type from that one.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkVertexSharingUtil : IMemoryObject
    {
        public interface Entry : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
