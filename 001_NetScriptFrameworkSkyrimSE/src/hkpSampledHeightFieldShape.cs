/*
 * Declares hkpSampledHeightFieldShape, an interface with no members of its own. It inherits
 * hkpHeightFieldShape, hkpShape and the referenced-object bases, and nests the empty interfaces
 * DefaultStruct, HeightFieldType and MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpSampledHeightFieldShape : hkpHeightFieldShape, hkpShape, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface HeightFieldType : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
