/*
 * Maps requested types to pointers into a native shout execution state, which, unlike the say
 * state, also has an event-sink view. TypeInfos returns the records for id 977. Cast<T> gives
 * Address plus 0, 8 or 16 for the four known views, or IntPtr.Zero for any other type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_03d1_BGSProcedureShoutExecState : VirtualObject, BGSProcedureShoutExecState
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(977);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            int? delta = null;
            if (t == typeof(BGSProcedureShoutExecState))
            {
                delta = 0;
            }

            // The typed item and its IProcedureTreeExecState interface share offset 8.
            if (t == typeof(BGSTypedItem<BGSProcedureShoutExecState, IProcedureTreeExecState>))
            {
                delta = 8;
            }

            if (t == typeof(IProcedureTreeExecState))
            {
                delta = 8;
            }

            // The spell-cast event sink sits 8 bytes further on: with Address 0x4000, this cast
            // returns 0x4010.
            if (t == typeof(BSTEventSink<TESSpellCastEvent>))
            {
                delta = 16;
            }

            if (delta != null)
            {
                return this.Address + delta.Value;
            }

            // Any unlisted type, including a sink for a different event, returns zero.
            return System.IntPtr.Zero;
        }
    }
}
