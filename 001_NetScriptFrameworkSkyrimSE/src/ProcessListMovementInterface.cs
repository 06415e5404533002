using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Implements IMovementFormIDManager and is a BSTSingletonExplicit of that same interface; it
    /// adds no members.
    /// </summary>
    public interface ProcessListMovementInterface : IMovementFormIDManager, BSTSingletonExplicit<IMovementFormIDManager>, IVirtualObject
    {
    }
}
