/*
 * Head part form built on name and texture-swap model bases. It exposes a color, a texture set, a
 * valid-races list, an editor ID, a fixed array of TESModelTri morphs and a heap BSTArray of extra
 * parts of the same type. Flags are byte-backed and the part type is int-backed.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSHeadPart : TESForm, BaseFormComponent, TESFullName, TESModelTextureSwap, TESModel, IVirtualObject
    {
        BGSColorForm Color { get; }
        BSTArray<BGSHeadPart, BSTArrayHeapAllocator> ExtraParts { get; }
        BSFixedString FormEditorID { get; }
        NetScriptFramework.FixedMemoryArray<TESModelTri> Morphs { get; }
        BGSHeadPart.HeadPartFlags PartFlags { get; }
        BGSHeadPart.HeadPartTypes PartType { get; }
        BGSTextureSet TextureSet { get; }
        BGSListForm ValidRaces { get; }

        public enum HeadPartFlags : byte
        {
        }

        public enum HeadPartTypes
        {
        }
    }
}
