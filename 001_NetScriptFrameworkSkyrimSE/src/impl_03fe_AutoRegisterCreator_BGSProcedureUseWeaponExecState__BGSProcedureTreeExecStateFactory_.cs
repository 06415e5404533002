using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_03fe_AutoRegisterCreator_BGSProcedureUseWeaponExecState__BGSProcedureTreeExecStateFactory_ : IMemoryObject
    {
    }
}
