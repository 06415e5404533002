/*
 * Virtual-object interface for IMovementPlayIdleResult, declaring no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IMovementPlayIdleResult : IVirtualObject
    {
    }
}
