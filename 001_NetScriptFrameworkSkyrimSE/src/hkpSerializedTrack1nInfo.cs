/*
 * Declares hkpSerializedTrack1nInfo, the empty IMemoryObject base of hkpSerializedSubTrack1nInfo,
 * nesting two empty interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpSerializedTrack1nInfo : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
