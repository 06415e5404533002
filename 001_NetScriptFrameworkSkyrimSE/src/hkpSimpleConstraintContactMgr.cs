/*
 * Declares hkpSimpleConstraintContactMgr over the listed base interfaces, with no members of its
 * own beyond nested types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpSimpleConstraintContactMgr : hkpDynamicsContactMgr, hkpContactMgr, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        /// <summary>
        /// Factory is nested, so outside code must name it hkpSimpleConstraintContactMgr.Factory.
        /// Its MustEndWithSemiColon is a distinct type from the outer one.
        /// </summary>
        public interface Factory : hkpContactMgrFactory, hkReferencedObject, hkBaseObject, IVirtualObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
