/*
 * Read-only view of a form component's destruction settings. Data leads to a
 * DestructibleObjectData record holding flags, health, a model ref count and preloaded replacement
 * models. DestructibleObjectStage describes one stage's debris, explosion, replacement model and
 * damage values. Stages is a raw IntPtr rather than a typed view, so stage records must be reached
 * by the caller through that address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSDestructibleObjectForm : BaseFormComponent, IVirtualObject
    {
        BGSDestructibleObjectForm.DestructibleObjectData Data { get; }

        public interface DestructibleObjectData : IMemoryObject
        {
            BGSDestructibleObjectForm.DestructibleObjectDataFlags Flags { get; }
            int Health { get; }
            /// <summary>
            /// Typed as sbyte, so the count reads from -128 to 127; a raw byte above 127 shows as
            /// negative.
            /// </summary>
            sbyte NumStages { get; }
            NiPointer<QueuedFile> PreloadedReplacementModels { get; }
            int ReplacementModelRefCount { get; }
            /// <summary>
            /// A raw address, not a typed array; reading stage entries needs the caller's own
            /// pointer handling.
            /// </summary>
            IntPtr Stages { get; }
        }

        public enum DestructibleObjectDataFlags : byte
        {
        }

        public interface DestructibleObjectStage : IMemoryObject
        {
            BGSDebris Debris { get; }
            int DebrisCount { get; }
            BGSExplosion Explosion { get; }
            BGSDestructibleObjectForm.DestructibleObjectStageFlags Flags { get; }
            /// <summary>
            /// Also sbyte: a stored byte of 200 reads back as -56.
            /// </summary>
            sbyte HealthPercentage { get; }
            sbyte ModelDamageStage { get; }
            TESModelTextureSwap ReplacementModel { get; }
            int SelfDamagePerSecond { get; }
        }

        public enum DestructibleObjectStageFlags : byte
        {
        }
    }
}
