/*
 * Gives access to a native procedure-tree node that pairs a condition list with a procedure.
 * Conditions views memory inside this object at Address + 16, while Procedure follows the pointer
 * stored at Address + 24 to a separate object. Cast<T> maps the node type and its three bases to
 * Address plus 0 or 8, and any other type to IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_03dd_BGSProcedureTreeProcedure : VirtualObject, BGSProcedureTreeProcedure
    {
        TESCondition BGSProcedureTreeConditionalItem.Conditions
        {
            get
            {
                // No pointer is read here: the TESCondition view is built at the 16-byte offset
                // itself, so it shares this object's memory.
                return MemoryObject.FromAddress<TESCondition>(this.Address + 16);
            }
        }

        /// <summary>
        /// Reads the pointer at Address + 24, just after the conditions, and wraps its target.
        /// </summary>
        BGSProcedureBase BGSProcedureTreeProcedure.Procedure
        {
            get
            {
                return MemoryObject.FromAddress<BGSProcedureBase>(Memory.ReadPointer(this.Address + 24, false));
            }
        }

        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(989);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            int? delta = null;
            if (t == typeof(BGSProcedureTreeProcedure))
            {
                delta = 0;
            }

            // The typed item, the conditional item and IProcedureTreeItem all start 8 bytes in:
            // with Address 0x8000, each of those casts returns 0x8008.
            if (t == typeof(BGSTypedItem<BGSProcedureTreeProcedure, BGSProcedureTreeConditionalItem>))
            {
                delta = 8;
            }

            if (t == typeof(BGSProcedureTreeConditionalItem))
            {
                delta = 8;
            }

            if (t == typeof(IProcedureTreeItem))
            {
                delta = 8;
            }

            if (delta != null)
            {
                return this.Address + delta.Value;
            }

            // Unlisted types return zero, and the caller must check for it.
            return System.IntPtr.Zero;
        }
    }
}
