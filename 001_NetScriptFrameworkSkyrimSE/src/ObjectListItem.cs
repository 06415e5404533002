/*
 * Empty interface that joins IAITarget with the package-data and AI-world-location-handle
 * interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ObjectListItem : IAITarget, IPackageDataAIWorldLocationHandle, IAIWorldLocationHandle, IPackageData, IVirtualObject
    {
    }
}
