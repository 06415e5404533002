/*
 * Attach technique with three nested policy interfaces. AttachPolicy and DetachPolicy both extend
 * ActionPolicy, so code typed to ActionPolicy accepts either one; none of them declares members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSHavokGeometryAttach : BSAttachTechniques.BSAttachTechnique, IVirtualObject
    {
        public interface ActionPolicy : IVirtualObject
        {
        }

        public interface AttachPolicy : BGSHavokGeometryAttach.ActionPolicy, IVirtualObject
        {
        }

        public interface DetachPolicy : BGSHavokGeometryAttach.ActionPolicy, IVirtualObject
        {
        }
    }
}
