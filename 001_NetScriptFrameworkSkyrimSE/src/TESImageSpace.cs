/*
 * Image space form whose ImageSpaceData groups four settings blocks: cinematic brightness,
 * contrast and saturation; depth of field; HDR bloom, eye adaptation and scales; and an RGB tint
 * with an amount. Every value is a read-only float except the depth-of-field sky blur radius,
 * which is a 16-bit enum with no named values, so nothing here can be written back through these
 * interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESImageSpace : TESForm, BaseFormComponent, IVirtualObject
    {
        /// <summary>
        /// Restates TESForm's keyword checks on this type.
        /// </summary>
        bool HasKeyword(BGSKeyword keyword);
        bool HasKeywordText(string keyword);
        TESImageSpace.BaseData ImageSpaceData { get; }

        public interface BaseData : IMemoryObject
        {
            TESImageSpace.CinematicData Cinematic { get; }
            TESImageSpace.DOFData DepthOfField { get; }
            TESImageSpace.HDRData Hdr { get; }
            TESImageSpace.TintData Tint { get; }
        }

        public interface CinematicData : IMemoryObject
        {
            float Brightness { get; }
            float Contrast { get; }
            float Saturation { get; }
        }

        public interface DOFData : IMemoryObject
        {
            float Distance { get; }
            float Range { get; }
            TESImageSpace.SkyBlurRadiusEnum SkyBlurRadius { get; }
            float Strength { get; }
        }

        public interface HDRData : IMemoryObject
        {
            float BloomBlurRadius { get; }
            float BloomScale { get; }
            float BloomThreshold { get; }
            float EyeAdaptSpeed { get; }
            float EyeAdaptStrength { get; }
            float ReceiveBloomThreshold { get; }
            float SkyScale { get; }
            float SunlightScale { get; }
            float White { get; }
        }

        /// <summary>
        /// Declares no named values, so SkyBlurRadius reads as a raw 16-bit number.
        /// </summary>
        public enum SkyBlurRadiusEnum : ushort
        {
        }

        /// <summary>
        /// Red, Green and Blue are separate floats, unlike the packed uint colours in
        /// TESImageSpaceModifier.BaseData.
        /// </summary>
        public interface TintData : IMemoryObject
        {
            float Amount { get; }
            float Blue { get; }
            float Green { get; }
            float Red { get; }
        }
    }
}
