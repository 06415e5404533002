/*
 * Gives land data tied to a parent cell: its flags, queued textures and a loaded-data pointer. The
 * nested LoadedLandData groups geometry shapes, meshes, a MOPP code object and native-sized
 * pointers for heights, normals, colors and textures.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESObjectLAND : TESForm, BaseFormComponent, TESChildCell, IVirtualObject
    {
        TESObjectLAND.DataFlags LandFlags { get; }
        /// <summary>
        /// Typed as a bare IntPtr, so any read through it must be laid out by hand.
        /// </summary>
        IntPtr LoadedData { get; }
        TESObjectCELL ParentCell { get; }
        NiPointer<QueuedFile> QueuedTextures { get; }

        public enum DataFlags : uint
        {
        }

        public interface LoadedLandData : IMemoryObject
        {
            NiPointer<BSTriShape> Border { get; }
            nint Colors { get; }
            FixedMemoryArray<TESLandTexture> DefQuadTextures { get; }
            FixedMemoryArray<NiPointer<BSTriShape>> GeometryShapes { get; }
            NiPoint2 HeightExtents { get; }
            nint Heights { get; }
            FixedMemoryArray<NiNode> Meshes { get; }
            hkpMoppCode MoppCode { get; }
            nint Normals { get; }
            nint Percents { get; }
            nint QuadTextures { get; }
        }

        /// <summary>
        /// Each axis is a signed byte, so a component can only take values from -128 to 127.
        /// </summary>
        public interface NormalData : IMemoryObject
        {
            sbyte X { get; }
            sbyte Y { get; }
            sbyte Z { get; }
        }
    }
}
