/*
 * Exposes inventory changes through a nested Data record. The record holds an owner reference,
 * armor and total weights, a changed flag and a simple list of item entries.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraContainerChanges : BSExtraData, IVirtualObject
    {
        ExtraContainerChanges.Data ContainerData { get; }

        public interface Data : IMemoryObject
        {
            float ArmorWeight { get; }
            bool Changed { get; }
            BSSimpleList<ExtraContainerChanges.ItemEntry> Objects { get; }
            TESObjectREFR Owner { get; }
            float TotalWeight { get; }
        }

        /// <summary>
        /// Each entry pairs a template form with an Int32 count and a simple list of per-stack
        /// BSExtraDataList entries.
        /// </summary>
        public interface ItemEntry : IMemoryObject
        {
            Int32 Count { get; }
            BSSimpleList<BSExtraDataList> ExtraData { get; }
            TESForm Template { get; }
        }
    }
}
