/*
 * Declares hkpSafeEaseConstraintsAction as an empty interface over hkpEaseConstraintsAction, the
 * action bases and hkpConstraintListener.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpSafeEaseConstraintsAction : hkpEaseConstraintsAction, hkpArrayAction, hkpAction, hkReferencedObject, hkBaseObject, hkpConstraintListener, IVirtualObject
    {
    }
}
