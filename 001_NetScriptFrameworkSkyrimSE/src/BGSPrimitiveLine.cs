/*
 * Line primitive extending BGSPrimitiveBox; naming BGSPrimitive again adds no new base.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSPrimitiveLine : BGSPrimitiveBox, BGSPrimitive, IVirtualObject
    {
    }
}
