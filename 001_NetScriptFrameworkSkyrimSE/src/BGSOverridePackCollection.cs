/*
 * Component holding four list forms, one each for spectator, observe-corpse, guard-warn and
 * enter-combat override packages.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSOverridePackCollection : BaseFormComponent, IVirtualObject
    {
        BGSListForm SpectatorOverRidePackList { get; }
        BGSListForm ObserveCorpseOverRidePackList { get; }
        BGSListForm GuardWarnOverRidePackList { get; }
        BGSListForm EnterCombatOverRidePackList { get; }
    }
}
