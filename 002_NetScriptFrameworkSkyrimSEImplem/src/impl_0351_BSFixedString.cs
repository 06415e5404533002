/*
 * Wraps a native BSFixedString, whose first field is a pointer to its characters. Text follows
 * that pointer and reads the string, or returns null when the pointer is zero. ToString appends
 * that text to the base description, and Cast<T> accepts only BSFixedString itself, at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0351_BSFixedString : MemoryObject, BSFixedString
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(849);
            }
        }

        public override string ToString()
        {
            // Builds the base description and then a parenthesized part list. ic counts the parts,
            // so the first part opens with "(" and later ones are separated by ", ".
            StringBuilder sb = new StringBuilder(128);
            int ic = 0;
            sb.Append(base.ToString());
            string str = null;
            // Reads through the interface property so the Text getter below is used. A non-null
            // value is quoted, and a null value is shown as the word null.
            str = "Text: "; { string xt = ((BSFixedString)this).Text; if (xt != null) { xt = "\"" + xt + "\""; } else xt = "null"; str += xt; }
            // str always starts with "Text: ", so this test always passes and the output always
            // ends with a closing parenthesis; for example, a base text X and text abc give
            // X(Text: "abc").
            if (str != null && str.Length > 0)
            {
                sb.Append((++ic) == 1 ? "(" : ", ");
                sb.Append(str);
            }
            if (ic > 0)
                sb.Append(")");
            return sb.ToString();
        }

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);
            int? ofs = null;
            if (dt == typeof(BSFixedString))
                ofs = 0;
            if (ofs != null)
                return Address + ofs.Value;
            return IntPtr.Zero;
        }

        string BSFixedString.Text
        {
            get
            {
                {
                    IntPtr addr1 = Address;
                    // The object holds a pointer rather than inline characters, so Address is
                    // dereferenced once to reach the string data.
                    addr1 = Memory.ReadPointer(addr1);
                    // A zero pointer means no string data, so null is returned instead of reading
                    // from address zero.
                    if (addr1 != IntPtr.Zero)
                        return Memory.ReadString(addr1);
                    return null;
                }
            }
        }
    }
}
