using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_011c_anonymous_namespace__LegendarySkillResetConfirmCallback : IMemoryObject
    {
    }
}
