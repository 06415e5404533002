/*
 * Impact data form. At the top level it exposes decal data, two texture sets, a hazard and two
 * sound descriptors. The nested Data record holds float angle threshold, effect duration and
 * placement radius, a result override and a sound level, plus a byte-backed flags enum and an
 * int-backed orientation enum.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSImpactData : TESForm, BaseFormComponent, TESModel, IVirtualObject
    {
        DecalData Decal { get; }
        BGSTextureSet DecalTextureSet { get; }
        BGSTextureSet DecalTextureSet2 { get; }
        BGSHazard Hazard { get; }
        BGSImpactData.Data ImpactData { get; }
        BGSSoundDescriptorForm Sound1 { get; }
        BGSSoundDescriptorForm Sound2 { get; }

        public interface Data : IMemoryObject
        {
            float AngleThreshold { get; }
            float EffectDuration { get; }
            BGSImpactData.DataFlags Flags { get; }
            BGSImpactData.Orientations Orientation { get; }
            float PlacementRadius { get; }
            ImpactResults8 ResultOverride { get; }
            SoundLevels SoundLevel { get; }
        }

        public enum DataFlags : byte
        {
        }

        public enum Orientations
        {
        }
    }
}
