/*
 * Object-list package data that is both an AI target and a location handle.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSPackageDataObjectList : BGSNamedPackageData<IAITarget>, IAITarget, IPackageDataAIWorldLocationHandle, IAIWorldLocationHandle, IPackageData, IVirtualObject
    {
    }
}
