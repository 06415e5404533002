/*
 * Wraps a native factory object and exposes three interface views of it, each located by a fixed
 * byte offset from the object's address. TypeInfos fetches the game type records tied to this
 * wrapper's id, and Cast<T> returns the address of the requested view, computed from the inherited
 * Address alone without touching native memory.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



// ReSharper disable All

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_06a6_AutoRegisterFactory_BSTDerivedCreator_BGSProcedurePatrol__IProcedure___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ :
        NetScriptFramework.VirtualObject,
        AutoRegisterFactory<BSTDerivedCreator<BGSProcedurePatrol, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>,
        BSTDerivedCreator<BGSProcedurePatrol, IProcedure>,
        IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Records are fetched by numeric id each time; nothing is kept on the instance.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1702u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            // Only an exact match on one of the listed types assigns this; otherwise it stays
            // null.
            int? offset = null;

            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedurePatrol, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
            {
                // The factory view needs no adjustment, so the result is Address itself.
                offset = 0;
            }

            if (t == typeof(BSTDerivedCreator<BGSProcedurePatrol, IProcedure>))
            {
                // Creator view: Address plus 8, so 0x4000 becomes 0x4008.
                offset = 8;
            }

            if (t == typeof(IBSTCreator<CombatObject>))
            {
                // The same offset as the creator view, so both interface casts agree.
                offset = 8;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            // Returning zero for an unknown T lets callers test the result instead of catching an
            // error.
            return System.IntPtr.Zero;
        }
    }
}
