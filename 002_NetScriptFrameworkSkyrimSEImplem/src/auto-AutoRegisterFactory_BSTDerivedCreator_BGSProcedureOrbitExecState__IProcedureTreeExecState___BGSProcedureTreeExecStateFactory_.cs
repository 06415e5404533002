/*
 * Wraps a native factory object at a known address and lets callers view it as any of three
 * interface types by adding a fixed byte offset to that address. TypeInfos supplies the game type
 * records for the wrapper, and Cast<T> maps a requested interface type to its offset, so both
 * depend only on the address held by the base VirtualObject.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



// ReSharper disable All

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_06a4_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureOrbitExecState__IProcedureTreeExecState___BGSProcedureTreeExecStateFactory_ :
        NetScriptFramework.VirtualObject,
        AutoRegisterFactory<BSTDerivedCreator<BGSProcedureOrbitExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>,
        BSTDerivedCreator<BGSProcedureOrbitExecState, IProcedureTreeExecState>,
        IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetches the records by numeric id on every access; this class stores no copy of
                // the result.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1700u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            // Stays null unless typeof(T) exactly equals one of the three listed types, which
            // sends any other T to the zero return.
            int? offset = null;

            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureOrbitExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>))
            {
                // The factory view starts at the object itself, so the result is Address
                // unchanged.
                offset = 0;
            }

            if (t == typeof(BSTDerivedCreator<BGSProcedureOrbitExecState, IProcedureTreeExecState>))
            {
                // The creator view begins 8 bytes in: with Address 0x1000 this returns 0x1008.
                offset = 8;
            }

            if (t == typeof(IBSTCreator<CombatObject>))
            {
                // Uses the same offset 8 as the creator view, so both interfaces resolve to one
                // address.
                offset = 8;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            // An unlisted T, including VirtualObject itself, gets IntPtr.Zero rather than an
            // exception.
            return System.IntPtr.Zero;
        }
    }
}
