/*
 * Lets the framework view a native standard combat path with a reference destination through eight
 * interfaces and keep its reference count. Cast<T> places the path views at 0, the combat-object
 * views at 8, the request views at 56 and the reference destination views at 72. IncRef and DecRef
 * adjust a 32-bit counter at Address + 16. When DecRef's call returns zero, it makes a virtual
 * call on the NiRefObject view.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_030a_CombatPathT_CombatPathRequestStandard__CombatPathDestinationRef_ : VirtualObject, CombatPathT<CombatPathRequestStandard, CombatPathDestinationRef>, CombatPath, CombatObject, NiRefObject, CombatPathRequestStandard, CombatPathRequest<CombatPathingRequestStandard>, CombatPathDestinationRef, CombatPathDestination
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type metadata is looked up by the fixed id 778 on every read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(778U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type destType = typeof(T);
            // Null unless T is one of the eight listed views, so anything else returns
            // IntPtr.Zero.
            Int32? offset = null;

            if (destType == typeof(CombatPathT<CombatPathRequestStandard, CombatPathDestinationRef>))
            {
                offset = 0;
            }
            if (destType == typeof(CombatPath))
            {
                offset = 0;
            }
            if (destType == typeof(CombatObject))
            {
                offset = 8;
            }
            if (destType == typeof(NiRefObject))
            {
                offset = 8;
            }
            if (destType == typeof(CombatPathRequestStandard))
            {
                offset = 56;
            }
            if (destType == typeof(CombatPathRequest<CombatPathingRequestStandard>))
            {
                offset = 56;
            }
            // For example, Cast<CombatPathDestinationRef>() on an object at A returns A + 72.
            if (destType == typeof(CombatPathDestinationRef))
            {
                offset = 72;
            }
            if (destType == typeof(CombatPathDestination))
            {
                offset = 72;
            }

            return offset.HasValue ? base.Address + offset.Value : IntPtr.Zero;
        }

        public void IncRef()
        {
            // The counter lies 8 bytes past the NiRefObject view at offset 8.
            Memory.InterlockedIncrement32(base.Address + 16, false);
        }

        public Boolean DecRef()
        {
            // Only a returned zero leads to the virtual call with argument 8 and a true result;
            // other values return false.
            if (Memory.InterlockedDecrement32(base.Address + 16, false) == 0)
            {
                base.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
    }
}
