/*
 * Impact data set form whose ImpactMap uses a BSTHashMap2 to key BGSMaterialType to BGSImpactData.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSImpactDataSet : TESForm, BaseFormComponent, BGSPreloadable, IVirtualObject
    {
        BSTHashMap2<BGSMaterialType, BGSImpactData> ImpactMap { get; }
    }
}
