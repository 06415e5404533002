/*
 * Empty interface that combines IMovementInterface with IVirtualObject and declares nothing
 * further.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IMovementSetStaticAvoider : IMovementInterface, IVirtualObject
    {
    }
}
