/*
 * Empty interface that joins IAIWorldLocationHandle and IPackageData under a single type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IPackageDataAIWorldLocationHandle : IAIWorldLocationHandle, IPackageData, IVirtualObject
    {
    }
}
