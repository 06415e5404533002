/*
 * Float controller interface that is also a BShkNonTransformController.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGShkPhonemeController : BShkFloatController, BShkNonTransformController, IVirtualObject
    {
    }
}
