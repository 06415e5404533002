/*
 * Form component with one read-only ushort attack damage value.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESAttackDamageForm : BaseFormComponent, IVirtualObject
    {
        ushort AttackDamage { get; }
    }
}
