using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface ScriptFoundCallback : BSResource.ArchiveFoundStreamCB, BSTSingletonImplicit1<anonymous_namespace.ScriptFoundCallback>, IVirtualObject
    {
    }
}
