/*
 * Declares a multi-technique attach type whose nested policies split into attach and detach
 * variants.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSMultiTechniqueAttach : BSAttachTechniques.BSAttachTechnique, IVirtualObject
    {
        /// <summary>
        /// Common base shared by both policy interfaces below.
        /// </summary>
        public interface ActionPolicy : IVirtualObject
        {
        }

        public interface AttachPolicy : BGSMultiTechniqueAttach.ActionPolicy, IVirtualObject
        {
        }

        public interface DetachPolicy : BGSMultiTechniqueAttach.ActionPolicy, IVirtualObject
        {
        }
    }
}
