/*
 * hkpCollisionCallbackUtil joins hkpWorldExtension with hkpConstraintListener, adds no members and
 * nests one empty type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCollisionCallbackUtil : hkpWorldExtension, hkReferencedObject, hkBaseObject, hkpConstraintListener, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
