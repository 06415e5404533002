/*
 * Declares an empty controller interface extending BShkFloatController, with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BShkVisibilityController : BShkFloatController, BShkNonTransformController, IVirtualObject
    {
    }
}
