/*
 * Views a bounding sphere in game memory. The center is a point embedded at offset 0 and read in
 * place, and the radius is a float at offset 12 that can be read or overwritten directly.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;


namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3c13_NiBound : MemoryObject, NiBound, IMemoryObject, IEquatable<IMemoryObject>
    {
        NiPoint3 NiBound.Center
        {
            get
            {
                return MemoryObject.FromAddress<NiPoint3>(Address);
            }
        }
        float NiBound.Radius
        {
            get
            {
                // The center's three floats fill bytes 0 to 11, so the radius follows at 12.
                return Memory.ReadFloat(Address + 12, false);
            }
            set
            {
                Memory.WriteFloat(Address + 12, value, false);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15379U);
            }
        }
        /// <summary>
        /// Only a request for NiBound itself yields an address; other types give IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(NiBound))
            {
                offset = new int?(0);
            }
            if (offset != null)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
