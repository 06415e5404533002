/*
 * Wraps a location handle as package data and declares no members itself.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSPackageDataLocationWrapper : IPackageDataAIWorldLocationHandle, IAIWorldLocationHandle, IPackageData, IVirtualObject
    {
    }
}
