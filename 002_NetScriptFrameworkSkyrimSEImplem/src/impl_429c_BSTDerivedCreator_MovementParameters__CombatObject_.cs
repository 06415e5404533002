/*
 * Represents the object at Address as a VirtualObject with two interfaces at offset 0. Cast
 * returns Address itself for either interface, and TypeInfos returns the entries found under a
 * fixed key.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_429c_BSTDerivedCreator_MovementParameters__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementParameters, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Key 17052 selects this wrapper's entries, and the getter repeats the lookup on
                // each call.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17052u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTDerivedCreator<MovementParameters, CombatObject>))
            {
                offset = new int?(0);
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offset = new int?(0);
            }
            if (offset != null)
            {
                return this.Address + offset.Value;
            }
            // Any type outside the two checked above maps to IntPtr.Zero.
            return System.IntPtr.Zero;
        }
    }
}
