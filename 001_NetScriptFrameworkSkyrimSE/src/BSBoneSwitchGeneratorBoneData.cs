/*
 * Declares no members and relies wholly on the bindable base chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSBoneSwitchGeneratorBoneData : hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
