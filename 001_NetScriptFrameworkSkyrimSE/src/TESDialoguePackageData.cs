/*
 * Package data type with no members beyond TESPackageData.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESDialoguePackageData : TESPackageData, IVirtualObject
    {
    }
}
