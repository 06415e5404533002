using System;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// See base class member documentation for API user reference.
    /// <para />Type info id on game binary (see GameInfo.GetTypeInstanceInfos): 7101.
    /// </summary>
    internal sealed class impl_1bbd_hkDummyMemoryTrackerImpl : NetScriptFramework.VirtualObject, hkDummyMemoryTrackerImpl
    {
        /// <summary>
        /// Returns a list of available GameInfo type information (if found).
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {

                // The id matches the one in the class summary; the list holds whatever the game
                // binary registers under it.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7101);

            }
        }

        /// <summary>
        /// Cast this object class as another type if supported. Returns IntPtr.Zero if unsupported.
        /// </summary>
        public override IntPtr Cast<T>()
        {

            var tt = typeof(T);
            int? offset = null;

            if (tt == typeof(hkDummyMemoryTrackerImpl)) offset = 0;
            // The tracker base shares the object start, so both casts return Address unchanged.
            if (tt == typeof(hkMemoryTracker)) offset = 0;

            if (offset != null)
            {
                // With every supported offset zero, a successful cast always equals Address.
                return ((IntPtr)this.Address) + offset.Value;
            }
            else
            {
                // All other types give zero, so zero always means the type is unsupported.
                return IntPtr.Zero;
            }

        }


    }
}
