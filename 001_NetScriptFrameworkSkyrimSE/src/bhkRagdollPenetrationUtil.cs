/*
 * Declares a memberless interface combining hkaRagdollRaycastInterface with BSIntrusiveRefCounted.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkRagdollPenetrationUtil : hkaRagdollRaycastInterface, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
