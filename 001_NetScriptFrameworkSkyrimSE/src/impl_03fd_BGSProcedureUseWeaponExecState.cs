using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_03fd_BGSProcedureUseWeaponExecState : IMemoryObject
    {
    }
}
