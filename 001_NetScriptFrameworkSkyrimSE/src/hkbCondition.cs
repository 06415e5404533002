/*
 * Empty base interface here for hkbExpressionCondition and hkbStringCondition.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbCondition : hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
