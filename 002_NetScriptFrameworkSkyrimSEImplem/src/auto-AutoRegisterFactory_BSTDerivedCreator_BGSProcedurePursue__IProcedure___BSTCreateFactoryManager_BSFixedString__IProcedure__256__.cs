/*
 * Wraps a native factory object and lets callers view it through three interfaces by offsetting
 * its address. Cast<T> finds the offset for the requested interface and adds it to the address
 * inherited from VirtualObject, while TypeInfos returns the game type records registered under
 * this wrapper's id; neither member keeps state of its own.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



// ReSharper disable All

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_06aa_AutoRegisterFactory_BSTDerivedCreator_BGSProcedurePursue__IProcedure___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ :
        NetScriptFramework.VirtualObject,
        AutoRegisterFactory<BSTDerivedCreator<BGSProcedurePursue, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>,
        BSTDerivedCreator<BGSProcedurePursue, IProcedure>,
        IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Reads the type records by numeric id on each access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1706u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            // Null until one of the type checks below matches exactly.
            int? offset = null;

            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedurePursue, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
            {
                // The factory interface lies at offset 0, the object's start.
                offset = 0;
            }

            if (t == typeof(BSTDerivedCreator<BGSProcedurePursue, IProcedure>))
            {
                // The creator interface lies 8 bytes later: Address 0x5000 maps to 0x5008.
                offset = 8;
            }

            if (t == typeof(IBSTCreator<CombatObject>))
            {
                // Offset 8 again, so the creator and this interface give the same address.
                offset = 8;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            // Any type not checked above returns IntPtr.Zero; a caller that dereferences it
            // unchecked reads address zero.
            return System.IntPtr.Zero;
        }
    }
}
