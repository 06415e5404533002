/*
 * Movement-state interface with raw ulong get and set by index and size, plus four typed read-only
 * state getters.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActorState : IMovementState, IMovementInterface, IVirtualObject
    {
        /// <summary>
        /// Returns the data chosen by index and size as a ulong; SetActorStateData takes the same
        /// two arguments followed by the value to write.
        /// </summary>
        ulong GetActorStateData(int index, int size);
        void SetActorStateData(int index, int size, ulong value);
        ActorKnockStates KnockState { get; }
        ActorLifeStates LifeState { get; }
        ActorAttackStates MeleeAttackState { get; }
        ActorWeaponStates WeaponState { get; }
    }
}
