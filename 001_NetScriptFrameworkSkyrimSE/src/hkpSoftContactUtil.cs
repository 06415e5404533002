/*
 * Declares hkpSoftContactUtil as a referenced object that also implements hkpContactListener and
 * hkpEntityListener, with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpSoftContactUtil : hkReferencedObject, hkBaseObject, hkpContactListener, hkpEntityListener, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
