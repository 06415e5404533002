/*
 * Declares LightEffect as an ActiveEffect with a nested visitor that extends
 * MagicTarget.ForEachActiveEffectVisitor; neither adds members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface LightEffect : ActiveEffect, IVirtualObject
    {
        public interface AttachBestLightVisitor : MagicTarget.ForEachActiveEffectVisitor, IVirtualObject
        {
        }
    }
}
