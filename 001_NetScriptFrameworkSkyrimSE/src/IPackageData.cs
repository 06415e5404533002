/*
 * Empty base interface over IVirtualObject; IPackageDataAIWorldLocationHandle builds on it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IPackageData : IVirtualObject
    {
    }
}
