using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_190c_ConcreteObjectFormFactory_TESEffectShader__85__31__6_ : IMemoryObject
    {
    }
}
