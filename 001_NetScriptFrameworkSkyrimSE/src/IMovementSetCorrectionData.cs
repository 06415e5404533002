/*
 * Empty interface built on IMovementInterface and IVirtualObject, with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IMovementSetCorrectionData : IMovementInterface, IVirtualObject
    {
    }
}
