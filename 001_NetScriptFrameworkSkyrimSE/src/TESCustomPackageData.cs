/*
 * Custom package data exposing its procedure tree, data list, smart-pointer name map, template
 * parent, ushort version and recheck flag.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESCustomPackageData : TESPackageData, IVirtualObject
    {
        Boolean AlwaysRecheckConditions { get; }
        BGSPackageDataList Data { get; }
        BSTSmartPointer<BGSPackageDataNameMap, BSTSmartPointerIntrusiveRefCount<BGSPackageDataNameMap>> NameMap { get; }
        IProcedureTreeItem ProcedureTree { get; }
        TESPackage TemplateParent { get; }
        UInt16 Version { get; }
    }
}
