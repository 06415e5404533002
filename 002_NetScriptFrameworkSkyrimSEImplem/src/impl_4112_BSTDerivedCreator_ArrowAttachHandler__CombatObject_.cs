/*
 * Presents a game object at a native address as BSTDerivedCreator for ArrowAttachHandler and
 * CombatObject, with TypeInfos looked up by a fixed id and Cast resolving two known types to
 * addresses.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using NetScriptFramework.Tools;

    internal sealed class impl_4112_BSTDerivedCreator_ArrowAttachHandler__CombatObject_ :
        NetScriptFramework.VirtualObject,
        BSTDerivedCreator<ArrowAttachHandler, CombatObject>
    {
        /// <inheritdoc />
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16658U);
            }
        }

        /// <inheritdoc />
        public override nint Cast<T>()
        {
            var t = typeof(T);
            long? offset = null;
            if (t == typeof(BSTDerivedCreator<ArrowAttachHandler, CombatObject>))
            {
                // This type and its IBSTCreator base both start at the object's own address, so
                // either cast returns Address.
                offset = 0;
            }
            if (t == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }
            // Any other type leaves offset null and returns 0.
            return (offset.HasValue ? (nint)(this.Address.ToInt64() + offset.Value) : 0);
        }
    }
}
