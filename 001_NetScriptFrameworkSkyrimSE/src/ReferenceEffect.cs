/*
 * A temporary effect with read-only target and aim handles and a controller. Finished is its only
 * settable member. OwnController is a bool stored beside Controller.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ReferenceEffect : BSTempEffect, NiObject, NiRefObject, IVirtualObject
    {
        uint AimAtTargetObjRefHandle { get; }
        ReferenceEffectController Controller { get; }
        bool Finished { get; set; }
        bool OwnController { get; }
        uint TargetObjRefHandle { get; }
    }
}
