/*
 * Scene node that extends NiNode with a camera position, heap arrays of actor root nodes and
 * particle nodes, and a 32-bit draw flag word.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ShadowSceneNode : NiNode, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
        BSTArray<NiNode, BSTArrayHeapAllocator> ActorRootNodeArray { get; }
        NiPoint3 CameraPosition { get; }
        /// <summary>
        /// Only member in this file with a setter; every other property here is get-only.
        /// </summary>
        UInt32 DrawFlags { get; set; }
        BSTArray<NiAVObject, BSTArrayHeapAllocator> ParticleNodeArray { get; }
    }
}
