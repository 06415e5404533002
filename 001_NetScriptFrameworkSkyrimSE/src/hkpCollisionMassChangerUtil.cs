/*
 * hkpCollisionMassChangerUtil has exactly the same base list as hkpCenterOfMassChangerUtil and
 * likewise declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCollisionMassChangerUtil : hkReferencedObject, hkBaseObject, hkpContactListener, hkpEntityListener, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
