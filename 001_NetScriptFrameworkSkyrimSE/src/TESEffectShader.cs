/*
 * Effect shader form with five texture slots and a large read-only Data record. The record holds
 * settings for fill, edge, membrane, holes, particle and addon models, along with flags and an
 * ambient sound. Most values are floats; colours use Color, and blend and depth settings use the
 * Direct3D enums.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESEffectShader : TESForm, BaseFormComponent, IVirtualObject
    {
        TESEffectShader.Data EffectData { get; }
        /// <summary>
        /// Five separate texture slots: fill, holes, membrane palette, particle palette and
        /// particle shader.
        /// </summary>
        TESTexture FillTexture { get; }
        TESTexture HolesTexture { get; }
        TESTexture MembranePaletteTexture { get; }
        TESTexture ParticlePaletteTexture { get; }
        TESTexture ParticleShaderTexture { get; }

        public interface Data : IMemoryObject
        {
            /// <summary>
            /// The addon model source is a BGSDebris form, followed by fade and scale timing and
            /// start and end scale.
            /// </summary>
            BGSDebris AddonModels { get; }
            float AddonModelsFadeInTime { get; }
            float AddonModelsFadeOutTime { get; }
            float AddonModelsScaleEnd { get; }
            float AddonModelsScaleInTime { get; }
            float AddonModelsScaleOutTime { get; }
            float AddonModelsScaleStart { get; }
            BGSSoundDescriptorForm AmbientSound { get; }
            float BirthPositionOffset { get; }
            float BirthPositionOffsetVariance { get; }
            /// <summary>
            /// Each of the three colour keys pairs a Color with float alpha and key-time values.
            /// </summary>
            Color ColorKey1 { get; }
            float ColorKey1ColorAlpha { get; }
            float ColorKey1ColorKeyTime { get; }
            Color ColorKey2 { get; }
            float ColorKey2ColorAlpha { get; }
            float ColorKey2ColorKeyTime { get; }
            Color ColorKey3 { get; }
            float ColorKey3ColorAlpha { get; }
            float ColorKey3ColorKeyTime { get; }
            float ColorScale { get; }
            /// <summary>
            /// EdgeColor and EdgeEffectColor are distinct fields. The edge-effect values that
            /// follow cover fade, pulse, falloff and alpha.
            /// </summary>
            Color EdgeColor { get; }
            float EdgeEffectAlphaFadeInTime { get; }
            float EdgeEffectAlphaFadeOutTime { get; }
            float EdgeEffectAlphaPulseAmplitude { get; }
            float EdgeEffectAlphaPulseFrequency { get; }
            Color EdgeEffectColor { get; }
            float EdgeEffectFallOff { get; }
            float EdgeEffectFullAlphaRatio { get; }
            float EdgeEffectFullAlphaTime { get; }
            float EdgeEffectPersistentAlphaRatio { get; }
            float EdgeWidthAlphaUnits { get; }
            TESEffectShader.DataFlags EffectFlags { get; }
            float ExplosionWindSpeed { get; }
            /// <summary>
            /// Fill texture values: fade, pulse and three colour keys, each with its own scale and
            /// time pair, plus animation speed and scale for U and V.
            /// </summary>
            float FillTextureEffectAlphaFadeInTime { get; }
            float FillTextureEffectAlphaFadeOutTime { get; }
            float FillTextureEffectAlphaPulseAmplitude { get; }
            float FillTextureEffectAlphaPulseFrequency { get; }
            Color FillTextureEffectColorKey1 { get; }
            Color FillTextureEffectColorKey2 { get; }
            Color FillTextureEffectColorKey3 { get; }
            float FillTextureEffectColorKeyScaleTimeColorKey1Scale { get; }
            float FillTextureEffectColorKeyScaleTimeColorKey1Time { get; }
            float FillTextureEffectColorKeyScaleTimeColorKey2Scale { get; }
            float FillTextureEffectColorKeyScaleTimeColorKey2Time { get; }
            float FillTextureEffectColorKeyScaleTimeColorKey3Scale { get; }
            float FillTextureEffectColorKeyScaleTimeColorKey3Time { get; }
            float FillTextureEffectFullAlphaRatio { get; }
            float FillTextureEffectFullAlphaTime { get; }
            float FillTextureEffectPersistentAlphaRatio { get; }
            float FillTextureEffectTextureAnimationSpeedU { get; }
            float FillTextureEffectTextureAnimationSpeedV { get; }
            float FillTextureEffectTextureScaleU { get; }
            float FillTextureEffectTextureScaleV { get; }
            /// <summary>
            /// The holes effect is defined by a start time and value and an end time and value.
            /// </summary>
            float HolesEndTime { get; }
            float HolesEndVal { get; }
            float HolesStartTime { get; }
            float HolesStartVal { get; }
            /// <summary>
            /// Membrane blending and depth testing use D3DBLENDOP, D3DBLEND and D3DCMPFUNC values.
            /// </summary>
            D3DBLENDOP MembraneShaderBlendOperation { get; }
            D3DBLEND MembraneShaderDestBlendMode { get; }
            D3DBLEND MembraneShaderSourceBlendMode { get; }
            D3DCMPFUNC MembraneShaderZTestFunction { get; }
            /// <summary>
            /// Particle values cover acceleration, animation frames, birth ramp, lifetime,
            /// rotation, speed, velocity and scale keys. Many of them have a Variance companion.
            /// </summary>
            float ParticleShaderAcceleration1 { get; }
            float ParticleShaderAcceleration2 { get; }
            float ParticleShaderAcceleration3 { get; }
            float ParticleShaderAccelerationAlongNormal { get; }
            float ParticleShaderAnimatedEndFrame { get; }
            float ParticleShaderAnimatedFrameCount { get; }
            float ParticleShaderAnimatedFrameCountVariance { get; }
            float ParticleShaderAnimatedLoopStartFrame { get; }
            float ParticleShaderAnimatedLoopStartVariance { get; }
            float ParticleShaderAnimatedStartFrame { get; }
            float ParticleShaderAnimatedStartFrameVariance { get; }
            /// <summary>
            /// Particle blending and depth testing use the same Direct3D enum types as the
            /// membrane.
            /// </summary>
            D3DBLENDOP ParticleShaderBlendOperation { get; }
            D3DBLEND ParticleShaderDestBlendMode { get; }
            float ParticleShaderFullParticleBirthRatio { get; }
            float ParticleShaderFullParticleBirthTime { get; }
            float ParticleShaderInitialRotation { get; }
            float ParticleShaderInitialRotationVariance { get; }
            float ParticleShaderInitialSpeedAlongNormal { get; }
            float ParticleShaderInitialSpeedAlongNormalVariance { get; }
            float ParticleShaderInitialVelocity1 { get; }
            float ParticleShaderInitialVelocity2 { get; }
            float ParticleShaderInitialVelocity3 { get; }
            float ParticleShaderParticleBirthRampDownTime { get; }
            float ParticleShaderParticleBirthRampUpTime { get; }
            float ParticleShaderParticleLifetime { get; }
            float ParticleShaderParticleLifetimeVariance { get; }
            float ParticleShaderPersistantParticleCount { get; }
            float ParticleShaderRotationSpeed { get; }
            float ParticleShaderRotationSpeedVariance { get; }
            float ParticleShaderScaleKey1 { get; }
            float ParticleShaderScaleKey1Time { get; }
            float ParticleShaderScaleKey2 { get; }
            float ParticleShaderScaleKey2Time { get; }
            D3DBLEND ParticleShaderSourceBlendMode { get; }
            D3DCMPFUNC ParticleShaderZTestOperation { get; }
            /// <summary>
            /// The only int field. Apart from the forms, colours, flags and Direct3D enums, every
            /// other field is a float.
            /// </summary>
            int SceneGraphEmitDepthLimit { get; }
            float TextureCountU { get; }
            float TextureCountV { get; }
        }

        /// <summary>
        /// Declares no named values; test bits through the uint value.
        /// </summary>
        public enum DataFlags : uint
        {
        }
    }
}
