/*
 * Read-only view of a shade property: alpha, the last render pass state, its material and a 64-bit
 * flag set.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSShaderProperty : NiShadeProperty, NiProperty, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
        float Alpha { get; }
        int LastRenderPassState { get; }
        BSShaderMaterial Material { get; }
        BSShaderProperty.EShaderPropertyFlags PropertyFlags { get; }

        /// <summary>
        /// This flag enum is based on ulong and has no named members, so every flag value comes
        /// through as raw bits.
        /// </summary>
        public enum EShaderPropertyFlags : ulong
        {
        }

        public interface ForEachVisitor : IVirtualObject
        {
        }
    }
}
