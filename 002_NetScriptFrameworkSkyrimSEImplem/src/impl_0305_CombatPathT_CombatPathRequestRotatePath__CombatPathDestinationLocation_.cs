/*
 * Lets the framework view a native rotate-path combat path through nine interfaces and keep its
 * reference count. Cast<T> puts the path views at 0, the combat-object views at 8, the rotate and
 * straight request views at 56 and the location destination views at 72. IncRef and DecRef adjust
 * a 32-bit counter at Address + 16. When DecRef's call returns zero, it makes a virtual call on
 * the NiRefObject view.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0305_CombatPathT_CombatPathRequestRotatePath__CombatPathDestinationLocation_ : VirtualObject, CombatPathT<CombatPathRequestRotatePath, CombatPathDestinationLocation>, CombatPath, CombatObject, NiRefObject, CombatPathRequestRotatePath, CombatPathRequestStraightPath, CombatPathRequest<CombatPathingRequestStandard>, CombatPathDestinationLocation, CombatPathDestination
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type metadata is fetched by the fixed id 773 on every read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(773U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type destType = typeof(T);
            // Stays null unless T is one of the nine listed views, so any other T returns
            // IntPtr.Zero.
            Int32? offset = null;

            if (destType == typeof(CombatPathT<CombatPathRequestRotatePath, CombatPathDestinationLocation>))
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
            if (destType == typeof(CombatPathRequestRotatePath))
            {
                offset = 56;
            }
            // CombatPathRequestStraightPath shares offset 56 with the rotate-path request view, so
            // both casts on an object at A give A + 56.
            if (destType == typeof(CombatPathRequestStraightPath))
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

            // For example, Cast<CombatPathDestinationLocation>() at A returns A + 72.
            return offset.HasValue ? base.Address + offset.Value : IntPtr.Zero;
        }

        public void IncRef()
        {
            // The counter lies 8 bytes past the NiRefObject view.
            Memory.InterlockedIncrement32(base.Address + 16, false);
        }

        public Boolean DecRef()
        {
            // Only a returned zero leads to the virtual call with argument 8 and a true result;
            // any other value returns false.
            if (Memory.InterlockedDecrement32(base.Address + 16, false) == 0)
            {
                base.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
    }
}
