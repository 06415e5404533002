/*
 * Decal settings: color, minimum and maximum width and height, depth, shininess, parallax scale
 * and pass count, plus a byte-backed flags enum. All of these are read-only.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface DecalData : IMemoryObject
    {
        Color DecalColor { get; }
        float DecalMaxHeight { get; }
        float DecalMaxWidth { get; }
        float DecalMinHeight { get; }
        float DecalMinWidth { get; }
        float Depth { get; }
        DecalData.DecalDataFlags Flags { get; }
        /// <summary>
        /// Signed byte, so the pass count reads in the range -128 to 127.
        /// </summary>
        sbyte ParallaxPasses { get; }
        float ParallaxScale { get; }
        float Shininess { get; }

        /// <summary>
        /// Byte-backed, so a flags value spans only eight bits, 0 to 255.
        /// </summary>
        public enum DecalDataFlags : byte
        {
        }
    }
}
