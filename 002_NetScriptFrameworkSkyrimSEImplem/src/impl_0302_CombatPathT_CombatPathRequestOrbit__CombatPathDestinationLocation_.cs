/*
 * Lets the framework view a native orbit combat path through nine interfaces and keep its
 * reference count. Cast<T> places the path views at 0, the combat-object views at 8, the orbit
 * request views at 56 and the location destination views at 80. IncRef and DecRef update a 32-bit
 * counter at Address + 16. When DecRef's call returns zero, it makes a virtual call on the
 * NiRefObject view.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0302_CombatPathT_CombatPathRequestOrbit__CombatPathDestinationLocation_ : VirtualObject, CombatPathT<CombatPathRequestOrbit, CombatPathDestinationLocation>, CombatPath, CombatObject, NiRefObject, CombatPathRequestOrbit, CombatPathRequestAdapter<PathingRequestFlyOrbit>, CombatPathRequest<CombatPathingRequestAdapter>, CombatPathDestinationLocation, CombatPathDestination
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type metadata is read by the fixed id 770 each time the property is used.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(770U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type destType = typeof(T);
            // Stays null for any T outside the nine handled interfaces, which makes the method
            // return IntPtr.Zero.
            Int32? offset = null;

            if (destType == typeof(CombatPathT<CombatPathRequestOrbit, CombatPathDestinationLocation>))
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
            // The three request views all start 56 bytes in.
            if (destType == typeof(CombatPathRequestOrbit))
            {
                offset = 56;
            }
            if (destType == typeof(CombatPathRequestAdapter<PathingRequestFlyOrbit>))
            {
                offset = 56;
            }
            if (destType == typeof(CombatPathRequest<CombatPathingRequestAdapter>))
            {
                offset = 56;
            }
            if (destType == typeof(CombatPathDestinationLocation))
            {
                // The destination views start at 80 here, 8 bytes later than in the combat path
                // types in the other files that start them at 72. For example, an object at A
                // returns A + 80 for CombatPathDestination.
                offset = 80;
            }
            if (destType == typeof(CombatPathDestination))
            {
                offset = 80;
            }

            return offset.HasValue ? base.Address + offset.Value : IntPtr.Zero;
        }

        public void IncRef()
        {
            // The counter sits 8 bytes past the NiRefObject view at offset 8.
            Memory.InterlockedIncrement32(base.Address + 16, false);
        }

        public Boolean DecRef()
        {
            // Only a result of exactly zero leads to the virtual call with argument 8 and a true
            // return; any other result returns false.
            if (Memory.InterlockedDecrement32(base.Address + 16, false) == 0)
            {
                base.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
    }
}
