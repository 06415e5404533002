/*
 * Hazard form whose own settings are read through HazardData. The nested Data record holds float
 * radius, lifetime, target interval and image-space radius, plus an int Limit and a uint-backed
 * flags enum. It also links to impact set, light, sound and spell forms, and every member is a
 * getter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSHazard : TESBoundObject, TESObject, TESForm, BaseFormComponent, TESFullName, TESModel, BGSPreloadable, TESImageSpaceModifiableForm, IVirtualObject
    {
        BGSHazard.Data HazardData { get; }

        public interface Data : IMemoryObject
        {
            BGSHazard.DataFlags Flags { get; }
            float ImageSpaceRadius { get; }
            BGSImpactDataSet ImpactDataSet { get; }
            float Lifetime { get; }
            TESObjectLIGH Light { get; }
            int Limit { get; }
            float Radius { get; }
            BGSSoundDescriptorForm Sound { get; }
            SpellItem Spell { get; }
            float TargetInterval { get; }
        }

        public enum DataFlags : uint
        {
        }
    }
}
