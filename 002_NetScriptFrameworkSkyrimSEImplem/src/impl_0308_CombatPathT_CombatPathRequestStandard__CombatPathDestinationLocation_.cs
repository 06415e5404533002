/*
 * Lets the framework view a native standard combat path with a location destination through eight
 * interfaces and keep its reference count. Cast<T> puts the path views at 0, the combat-object
 * views at 8, the standard request views at 56 and the destination views at 72. IncRef and DecRef
 * update a 32-bit counter at Address + 16. When DecRef's call returns zero, it makes a virtual
 * call on the NiRefObject view.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0308_CombatPathT_CombatPathRequestStandard__CombatPathDestinationLocation_ : VirtualObject, CombatPathT<CombatPathRequestStandard, CombatPathDestinationLocation>, CombatPath, CombatObject, NiRefObject, CombatPathRequestStandard, CombatPathRequest<CombatPathingRequestStandard>, CombatPathDestinationLocation, CombatPathDestination
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type metadata is read by the fixed id 776 on every access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(776U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type destType = typeof(T);
            // Null until a listed view matches; an unmatched T returns IntPtr.Zero.
            Int32? offset = null;

            if (destType == typeof(CombatPathT<CombatPathRequestStandard, CombatPathDestinationLocation>))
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
            // Both standard request views start 56 bytes in.
            if (destType == typeof(CombatPathRequestStandard))
            {
                offset = 56;
            }
            if (destType == typeof(CombatPathRequest<CombatPathingRequestStandard>))
            {
                offset = 56;
            }
            if (destType == typeof(CombatPathDestinationLocation))
            {
                offset = 72;
            }
            if (destType == typeof(CombatPathDestination))
            {
                offset = 72;
            }

            // For example, Cast<CombatObject>() at A returns A + 8.
            return offset.HasValue ? base.Address + offset.Value : IntPtr.Zero;
        }

        public void IncRef()
        {
            // The counter sits 8 bytes past the NiRefObject view.
            Memory.InterlockedIncrement32(base.Address + 16, false);
        }

        public Boolean DecRef()
        {
            // Only a zero result leads to the virtual call with argument 8 and a true return.
            if (Memory.InterlockedDecrement32(base.Address + 16, false) == 0)
            {
                base.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
    }
}
