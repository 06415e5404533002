/*
 * An attach-technique input subtype with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface RefAttachTechniqueInput : BSAttachTechniques.AttachTechniqueInput, IVirtualObject
    {
    }
}
