/*
 * Attach technique with nested ActionPolicy, AttachPolicy and DetachPolicy interfaces. The latter
 * two extend ActionPolicy, so either fits where ActionPolicy is expected.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSNamedNodeAttach : BSAttachTechniques.BSAttachTechnique, IVirtualObject
    {
        public interface ActionPolicy : IVirtualObject
        {
        }

        public interface AttachPolicy : BGSNamedNodeAttach.ActionPolicy, IVirtualObject
        {
        }

        public interface DetachPolicy : BGSNamedNodeAttach.ActionPolicy, IVirtualObject
        {
        }
    }
}
