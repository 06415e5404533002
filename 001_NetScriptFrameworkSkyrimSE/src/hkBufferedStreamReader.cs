/*
 * Declares hkBufferedStreamReader, an hkStreamReader with a nested Buffer; every interface here is
 * memberless.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkBufferedStreamReader : hkStreamReader, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface Buffer : IMemoryObject
        {
            /// <summary>
            /// This is a different type from the outer MustEndWithSemiColon; outside code reaches
            /// it as hkBufferedStreamReader.Buffer.MustEndWithSemiColon.
            /// </summary>
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
