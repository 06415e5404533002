/*
 * Presents a game object at a native address as BSTDerivedCreator for AnticipateAttackHandler and
 * CombatObject, with TypeInfos looked up by a fixed id and Cast resolving two known types to
 * addresses.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using NetScriptFramework.Tools;

    internal sealed class impl_4110_BSTDerivedCreator_AnticipateAttackHandler__CombatObject_ :
        NetScriptFramework.VirtualObject,
        BSTDerivedCreator<AnticipateAttackHandler, CombatObject>
    {
        /// <inheritdoc />
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16656U);
            }
        }

        /// <inheritdoc />
        public override nint Cast<T>()
        {
            var t = typeof(T);
            long? offset = null;
            if (t == typeof(BSTDerivedCreator<AnticipateAttackHandler, CombatObject>))
            {
                // Both this type and its IBSTCreator base begin at the object's start, so either
                // cast adds nothing to Address.
                offset = 0;
            }
            if (t == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }
            // A type not listed leaves offset null and returns 0 instead of an address.
            return (offset.HasValue ? (nint)(this.Address.ToInt64() + offset.Value) : 0);
        }
    }
}
