/*
 * Reference effect form whose Data names an art object, an effect shader and placement flags.
 */
using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSReferenceEffect : TESForm, IVirtualObject
    {
        Data ReferenceEffectData { get; }

        public enum RecordFlags : uint
        {
            None = 0,
            Deleted = 0x20,
            Ignored = 0x1000,
        }

        /// <summary>
        /// All three flags together give 0x7, and FaceTarget | InheritRotation alone gives 0x5.
        /// </summary>
        public enum DataFlags : uint
        {
            FaceTarget = 0x1,
            AttachToCamera = 0x2,
            InheritRotation = 0x4,

            None = 0,
        }

        public interface Data : IMemoryObject
        {
            BGSArtObject ArtObject { get; }
            TESEffectShader EffectShader { get; }
            DataFlags Flags { get; }
        }
    }
}
