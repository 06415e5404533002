/*
 * Declares hkpEaseConstraintsAction under hkpArrayAction and hkpAction, with two nested interfaces
 * and no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpEaseConstraintsAction : hkpArrayAction, hkpAction, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        /// <summary>
        /// CollectSupportedConstraints extends the nested filter declared in hkpConstraintUtils, so
        /// it has to be named by its qualified form.
        /// </summary>
        public interface CollectSupportedConstraints : hkpConstraintUtils.CollectConstraintsFilter, IVirtualObject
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
