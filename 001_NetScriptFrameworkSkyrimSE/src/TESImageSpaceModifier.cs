/*
 * Image space modifier form with two sets of members sharing field names: BaseData holds stored
 * values (ints, bools, floats and packed uint colours), while the top-level members and the
 * InstanceData interfaces hold NiPointer-wrapped float or colour interpolators. MultAdd pairs a
 * multiplier with an additive value and MinMax pairs two MultAdds; both are generic, so one shape
 * serves the float base data and the interpolator instance data. Apply takes a float strength and
 * an NiNode, while Remove takes no arguments.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESImageSpaceModifier : TESForm, BaseFormComponent, IVirtualObject
    {
        void Apply(Single strength, NiNode node);
        void Remove();
        /// <summary>
        /// From here down, the instance-side members are interpolator pointers or groups of them,
        /// matching BaseData fields by name.
        /// </summary>
        TESImageSpaceModifier.BloomInstanceData Bloom { get; }
        NiPointer<NiFloatInterpolator> BlurRadius { get; }
        TESImageSpaceModifier.CinematicInstanceData Cinematic { get; }
        TESImageSpaceModifier.DOFInstanceData Dof { get; }
        /// <summary>
        /// DoubleVisionStrength is a float interpolator while MotionBlurStrength below is a colour
        /// interpolator, so code handling the strength members alike must deal with both types.
        /// </summary>
        NiPointer<NiFloatInterpolator> DoubleVisionStrength { get; }
        NiPointer<NiColorInterpolator> FadeColor { get; }
        BSString FormEditorId { get; }
        TESImageSpaceModifier.HDRInstanceData Hdr { get; }
        TESImageSpaceModifier.BaseData ImageSpaceData { get; }
        NiPointer<NiColorInterpolator> MotionBlurStrength { get; }
        TESImageSpaceModifier.RadialBlurInstanceData RadialBlur { get; }
        NiPointer<NiColorInterpolator> TintColor { get; }

        /// <summary>
        /// Stored settings: blur, double vision, motion blur and radial blur values are ints,
        /// Duration is the only direct float field, and FadeColor and TintColor are packed into
        /// uint.
        /// </summary>
        public interface BaseData : IMemoryObject
        {
            bool Animatable { get; }
            TESImageSpaceModifier.BloomBaseData Bloom { get; }
            int BlurRadius { get; }
            TESImageSpaceModifier.CinematicBaseData Cinematic { get; }
            TESImageSpaceModifier.DOFBaseData Dof { get; }
            int DoubleVisionStrength { get; }
            float Duration { get; }
            /// <summary>
            /// Packed colour in one uint, whereas the instance-side FadeColor is an
            /// NiColorInterpolator pointer.
            /// </summary>
            uint FadeColor { get; }
            TESImageSpaceModifier.HDRBaseData Hdr { get; }
            int MotionBlurStrength { get; }
            /// <summary>
            /// RadialBlurInstanceData has no counterpart to RadialBlurCenter or
            /// UseTargetForRadialBlur; only the five int radial blur values are mirrored there.
            /// </summary>
            NiPoint2 RadialBlurCenter { get; }
            int RadialBlurDownStart { get; }
            int RadialBlurRampDown { get; }
            int RadialBlurRampUp { get; }
            int RadialBlurStart { get; }
            int RadialBlurStrength { get; }
            uint TintColor { get; }
            bool UseTargetForRadialBlur { get; }
        }

        /// <summary>
        /// BloomBaseData and BloomInstanceData each expose only one IntPtr named Empty.
        /// </summary>
        public interface BloomBaseData : IMemoryObject
        {
            IntPtr Empty { get; }
        }

        public interface BloomInstanceData : IMemoryObject
        {
            IntPtr Empty { get; }
        }

        /// <summary>
        /// Each cinematic field is a MultAdd of float, so one field carries two numbers, a
        /// multiplier and an additive value.
        /// </summary>
        public interface CinematicBaseData : IMemoryObject
        {
            TESImageSpaceModifier.MultAdd<float> Brightness { get; }
            TESImageSpaceModifier.MultAdd<float> Contrast { get; }
            TESImageSpaceModifier.MultAdd<float> Empty { get; }
            TESImageSpaceModifier.MultAdd<float> Saturation { get; }
        }

        /// <summary>
        /// Same four fields as CinematicBaseData, but each half of every MultAdd is a float
        /// interpolator pointer.
        /// </summary>
        public interface CinematicInstanceData : IMemoryObject
        {
            TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>> Brightness { get; }
            TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>> Contrast { get; }
            TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>> Empty { get; }
            TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>> Saturation { get; }
        }

        /// <summary>
        /// Base depth of field uses int values plus a mode and a UseTarget flag; the instance side
        /// keeps only Distance, Range and Strength, as interpolators.
        /// </summary>
        public interface DOFBaseData : IMemoryObject
        {
            int Distance { get; }
            /// <summary>
            /// The mode's enum type belongs to ImageSpaceModifierInstanceDOF, not to this
            /// interface.
            /// </summary>
            ImageSpaceModifierInstanceDOF.DOFMode Mode { get; }
            int Range { get; }
            int Strength { get; }
            bool UseTarget { get; }
        }

        public interface DOFInstanceData : IMemoryObject
        {
            NiPointer<NiFloatInterpolator> Distance { get; }
            NiPointer<NiFloatInterpolator> Range { get; }
            NiPointer<NiFloatInterpolator> Strength { get; }
        }

        /// <summary>
        /// Mixes MultAdd floats, an IntPtr Empty slot and a MinMax target luminance;
        /// EyeAdaptStrength, ReceiveBloomThreshold and White from TESImageSpace.HDRData have no
        /// same-named field here.
        /// </summary>
        public interface HDRBaseData : IMemoryObject
        {
            TESImageSpaceModifier.MultAdd<float> BloomBlurRadius { get; }
            TESImageSpaceModifier.MultAdd<float> BloomScale { get; }
            TESImageSpaceModifier.MultAdd<float> BloomThreshold { get; }
            IntPtr Empty { get; }
            TESImageSpaceModifier.MultAdd<float> EyeAdaptSpeed { get; }
            TESImageSpaceModifier.MultAdd<float> SkyScale { get; }
            TESImageSpaceModifier.MultAdd<float> SunlightScale { get; }
            /// <summary>
            /// TargetLum is a MinMax, so reading it yields four floats: Min and Max, each with a
            /// multiplier and an additive part.
            /// </summary>
            TESImageSpaceModifier.MinMax<float> TargetLum { get; }
        }

        public interface HDRInstanceData : IMemoryObject
        {
            TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>> BloomBlurRadius { get; }
            TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>> BloomScale { get; }
            TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>> BloomThreshold { get; }
            IntPtr Empty { get; }
            TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>> EyeAdaptSpeed { get; }
            TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>> SkyScale { get; }
            TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>> SunlightScale { get; }
            /// <summary>
            /// Same four-value TargetLum shape as the base data, with interpolators in place of
            /// floats.
            /// </summary>
            TESImageSpaceModifier.MinMax<NiPointer<NiFloatInterpolator>> TargetLum { get; }
        }

        /// <summary>
        /// Generic pair of MultAdds named Min and Max; its type parameter passes straight through
        /// to both.
        /// </summary>
        public interface MinMax<MinMax_T1> : IMemoryObject
        {
            TESImageSpaceModifier.MultAdd<MinMax_T1> Max { get; }
            TESImageSpaceModifier.MultAdd<MinMax_T1> Min { get; }
        }

        /// <summary>
        /// Generic multiplier and additive pair: MultAdd&lt;float&gt; holds two floats, while
        /// MultAdd&lt;NiPointer&lt;NiFloatInterpolator&gt;&gt; holds two interpolator pointers.
        /// </summary>
        public interface MultAdd<MultAdd_T1> : IMemoryObject
        {
            MultAdd_T1 AdditiveValue { get; }
            MultAdd_T1 MultiplierValue { get; }
        }

        /// <summary>
        /// Five radial blur interpolators matching BaseData's RadialBlurStart, RadialBlurDownStart,
        /// RadialBlurRampUp, RadialBlurRampDown and RadialBlurStrength by name.
        /// </summary>
        public interface RadialBlurInstanceData : IMemoryObject
        {
            NiPointer<NiFloatInterpolator> DownStart { get; }
            NiPointer<NiFloatInterpolator> RampDown { get; }
            NiPointer<NiFloatInterpolator> RampUp { get; }
            NiPointer<NiFloatInterpolator> Start { get; }
            NiPointer<NiFloatInterpolator> Strength { get; }
        }
    }
}
