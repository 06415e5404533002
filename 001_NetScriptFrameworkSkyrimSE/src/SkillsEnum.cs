/*
 * Int-backed enum; any 32-bit integer can be cast to it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public enum SkillsEnum
    {
    }
}
