/*
 * Package data type with no members beyond TESPackageData.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESEscortPackageData : TESPackageData, IVirtualObject
    {
    }
}
