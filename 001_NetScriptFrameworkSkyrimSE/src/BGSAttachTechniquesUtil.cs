/*
 * Groups three functor interfaces inside a plain memory object. The attach and detach functors
 * both derive from ProcessTechniquesFunctor, so code written against that base accepts either one.
 * None of the three declares members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSAttachTechniquesUtil : IMemoryObject
    {
        public interface AttachTechniquesFunctor : BGSAttachTechniquesUtil.ProcessTechniquesFunctor, IVirtualObject
        {
        }

        public interface DetachTechniquesFunctor : BGSAttachTechniquesUtil.ProcessTechniquesFunctor, IVirtualObject
        {
        }

        public interface ProcessTechniquesFunctor : IVirtualObject
        {
        }
    }
}
