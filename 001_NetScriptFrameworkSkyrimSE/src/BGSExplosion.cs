using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Explosion form combining bound-object, name, model, enchantment, preload and image-space
    /// bases; its own settings are read through ExplosionData. The nested Data record mixes float
    /// values (damage, force, radius, image-space radius, vertical offset multiplier) with
    /// references to light, two sounds, impact set, placed object and spawned projectile. It also
    /// holds a sound level and a uint-backed flags enum.
    /// </summary>
    public interface BGSExplosion : TESBoundObject, TESObject, TESForm, BaseFormComponent, TESFullName, TESModel, TESEnchantableForm, BGSPreloadable, TESImageSpaceModifiableForm, IVirtualObject
    {
        BGSExplosion.Data ExplosionData { get; }

        public interface Data : IMemoryObject
        {
            float Damage { get; }
            BGSExplosion.DataFlags Flags { get; }
            float Force { get; }
            float ImageSpaceRadius { get; }
            BGSImpactDataSet ImpactDataSet { get; }
            TESObjectREFR ImpactPlacedObject { get; }
            TESObjectLIGH Light { get; }
            float Radius { get; }
            BGSSoundDescriptorForm Sound1 { get; }
            BGSSoundDescriptorForm Sound2 { get; }
            SoundLevels SoundLevel { get; }
            BGSProjectile SpawnProjectile { get; }
            float VerticalOffsetMult { get; }
        }

        public enum DataFlags : uint
        {
        }
    }
}
