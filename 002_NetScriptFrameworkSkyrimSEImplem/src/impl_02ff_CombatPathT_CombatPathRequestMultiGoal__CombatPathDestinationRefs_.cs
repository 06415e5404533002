/*
 * Lets the framework view a native combat path object through nine interfaces and keep its shared
 * reference count. Cast<T> maps each interface to a fixed byte offset from the object's address.
 * IncRef and DecRef change a 32-bit counter stored 16 bytes into the object. When DecRef's call
 * returns zero, it makes a virtual call on the NiRefObject view.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_02ff_CombatPathT_CombatPathRequestMultiGoal__CombatPathDestinationRefs_ : VirtualObject, CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationRefs>, CombatPath, CombatObject, NiRefObject, CombatPathRequestMultiGoal, CombatPathRequest<CombatPathingRequestMultiGoal>, CombatPathDestinationRefs, CombatPathDestinationRef, CombatPathDestination
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type metadata is fetched by the fixed id 767 on every read of the property;
                // nothing is cached in this class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(767U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type destType = typeof(T);
            // Stays null unless T is one of the listed interfaces, so any other T makes the method
            // return IntPtr.Zero instead of throwing. The listed types are all distinct, so at
            // most one branch assigns a value.
            Int32? offset = null;

            if (destType == typeof(CombatPathT<CombatPathRequestMultiGoal, CombatPathDestinationRefs>))
            {
                offset = 0;
            }
            if (destType == typeof(CombatPath))
            {
                offset = 0;
            }
            if (destType == typeof(CombatObject))
            {
                // CombatObject and NiRefObject both start 8 bytes in, so Cast<NiRefObject>() on an
                // object at address A yields A + 8.
                offset = 8;
            }
            if (destType == typeof(NiRefObject))
            {
                offset = 8;
            }
            if (destType == typeof(CombatPathRequestMultiGoal))
            {
                offset = 56;
            }
            if (destType == typeof(CombatPathRequest<CombatPathingRequestMultiGoal>))
            {
                offset = 56;
            }
            if (destType == typeof(CombatPathDestinationRefs))
            {
                offset = 72;
            }
            if (destType == typeof(CombatPathDestinationRef))
            {
                offset = 72;
            }
            if (destType == typeof(CombatPathDestination))
            {
                offset = 72;
            }

            // For example, Cast<CombatPathDestinationRefs>() on an object at A returns A + 72.
            return offset.HasValue ? base.Address + offset.Value : IntPtr.Zero;
        }

        public void IncRef()
        {
            // Address + 16 lies 8 bytes past the start of the NiRefObject view.
            Memory.InterlockedIncrement32(base.Address + 16, false);
        }

        public Boolean DecRef()
        {
            // Only a returned value of exactly zero leads to the virtual call with argument 8 and
            // a true result; any other value returns false.
            if (Memory.InterlockedDecrement32(base.Address + 16, false) == 0)
            {
                base.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
    }
}
