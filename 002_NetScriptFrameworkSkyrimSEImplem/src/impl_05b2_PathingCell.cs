/*
 * Managed view over an in-memory pathing cell, typed by info id 1458. It exposes a 32-bit cell
 * form id read from the object and uses it in ToString by resolving the id to a cell form. Cast
 * gives the cell interfaces at the object's own address and the reference-counted base 8 bytes in.
 */
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_05b2_PathingCell : VirtualObject, PathingCell, BSPathingCell, BSIntrusiveRefCounted, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, NetScriptFramework.IVirtualObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1458); } }
        /// <summary>
        /// Read fresh from Address + 20 on every access, so it reflects whatever is currently
        /// stored there.
        /// </summary>
        uint PathingCell.CellFormId { get { return Memory.ReadUInt32((IntPtr)(Address) + 20, false); } }

        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder(128);
            int __cStrStatus = 0;
            sb.Append(base.ToString());
            string cStr0;
            // An id whose form is missing, or is not a TESObjectCELL, prints as "Cell: null". A
            // found cell is looked up a second time to format it.
            cStr0 = "Cell: " + (((object)TESForm.LookupFormById(((PathingCell)this).CellFormId) as TESObjectCELL) != null ? ((object)TESForm.LookupFormById(((PathingCell)this).CellFormId) as TESObjectCELL).ToString() : "null");
            if((cStr0 != null && cStr0.Length > 0))
            {
                // The counter picks the separator: the first part gets "(" and raises the count
                // from 0 to 1, which makes the closing ")" below appear. This part always begins
                // with "Cell: ", so it is never skipped.
                int __sb0Length = __cStrStatus++;
                sb.Append((__sb0Length == 0 ? "(" : ", "));
                sb.Append(cStr0);
            }
            if(__cStrStatus > 0)
            {
                sb.Append(")");
            }
            return sb.ToString();
        }

        /// <summary>
        /// Unlisted types return IntPtr.Zero. BSIntrusiveRefCounted maps to Address + 8.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tT = typeof(T);
            int? offset = null;
            
            if(tT == typeof(PathingCell))
            {
                offset = 0;
            }
            if(tT == typeof(BSPathingCell))
            {
                offset = 0;
            }
            if(tT == typeof(BSIntrusiveRefCounted))
            {
                offset = 8;
            }
            
            if(offset != null) { return (IntPtr)(Address) + offset.Value; }
            return IntPtr.Zero;
        }
    }
}
