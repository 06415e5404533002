/*
 * Declares an empty MovementManager interface extending BSTSingletonExplicit of itself.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementManager : BSTSingletonExplicit<MovementManager>, IMemoryObject
    {
    }
}
