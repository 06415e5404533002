/*
 * Exposes a custom package-data object's fields at fixed offsets. Embedded parts (Data, NameMap)
 * are wrapped in place, pointer fields (ProcedureTree, TemplateParent) are dereferenced first, and
 * the version and flag are read as raw values.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using System;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Represents address(es) of an virtual object found in game.
    /// </summary>
    internal sealed partial class impl_21a6_TESCustomPackageData : VirtualObject, TESCustomPackageData
    {
        #region Properties

        BGSPackageDataList TESCustomPackageData.Data
        {
            get
            {
                // The data list is embedded at 0x08, so the wrapper points into this object.
                return MemoryObject.FromAddress<BGSPackageDataList>((IntPtr)Address + 0x08);
            }
        }


        IProcedureTreeItem TESCustomPackageData.ProcedureTree
        {
            get
            {
                // Follows the pointer at 0x20; TemplateParent does the same at 0x30.
                return MemoryObject.FromAddress<IProcedureTreeItem>(Memory.ReadPointer(((IntPtr)Address + 0x20)));
            }
        }


        BSTSmartPointer<BGSPackageDataNameMap, BSTSmartPointerIntrusiveRefCount<BGSPackageDataNameMap>> TESCustomPackageData.NameMap
        {
            get
            {
                // The smart pointer itself is embedded at 0x28, so the wrapper covers the holder,
                // not the map it refers to.
                return MemoryObject.FromAddress<BSTSmartPointer<BGSPackageDataNameMap, BSTSmartPointerIntrusiveRefCount<BGSPackageDataNameMap>>>((IntPtr)Address + 0x28);
            }
        }


        TESPackage TESCustomPackageData.TemplateParent
        {
            get
            {
                return MemoryObject.FromAddress<TESPackage>(Memory.ReadPointer(((IntPtr)Address + 0x30)));
            }
        }


        UInt16 TESCustomPackageData.Version
        {
            get
            {
                // Unsigned 16-bit value at 0x38; the flag byte follows at 0x3A.
                return (Memory.ReadUInt16(((IntPtr)Address + 0x38)));
            }
        }


        Boolean TESCustomPackageData.AlwaysRecheckConditions
        {
            get
            {
                // Only bit 0 of the byte at 0x3A decides the result.
                return (Memory.ReadUInt8((IntPtr)this.Address + 0x3A) & 0x1) != 0;
            }
        }




        #endregion

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // Both this type and its TESPackageData interface map to offset 0, and any other type
            // returns IntPtr.Zero.
            if (type == typeof(TESCustomPackageData)) offset = 0;
            if (type == typeof(TESPackageData)) offset = 0;
            if (offset.HasValue) return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
