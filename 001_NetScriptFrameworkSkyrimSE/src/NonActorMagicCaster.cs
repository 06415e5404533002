/*
 * Empty interface that combines ExtraMagicCaster, BSExtraData and MagicCaster into one type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NonActorMagicCaster : ExtraMagicCaster, BSExtraData, MagicCaster, IVirtualObject
    {
    }
}
