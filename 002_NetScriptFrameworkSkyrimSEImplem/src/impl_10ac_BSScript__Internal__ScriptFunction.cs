/*
 * Wraps a native compiled script function at Address and reads its file, type and function names
 * through virtual calls on the native object. Each name property calls a vtable slot that returns
 * a BSFixedString and takes its text. ToString joins the three names into one label, substituting
 * placeholders for any that come back empty. Cast places the function interfaces at the object
 * start and the reference count eight bytes in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_10ac_BSScript__Internal__ScriptFunction : VirtualObject, BSScript.Internal.ScriptFunction
    {
        #region Implementation
        public override IReadOnlyList<
            NetScriptFramework.GameInfo.GameTypeInstanceInfo
            > TypeInfos
        { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4268); } }
        #endregion

        #region Fields
        /// <summary>
        /// The vtable offsets 128, 8 and 16 pick which native method is invoked. A missing string
        /// wrapper yields null, and ToString later turns that into a placeholder.
        /// </summary>
        String BSScript.IFunction.SourceFileName { get { var str = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((base.InvokeVTableThisCall<BSScript.IFunction>(128))); return (str != null ? str.Text : null); } }
        String BSScript.IFunction.FunctionName { get { var str = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((base.InvokeVTableThisCall<BSScript.IFunction>(8))); return (str != null ? str.Text : null); } }
        String BSScript.IFunction.ObjectTypeName { get { var str = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((base.InvokeVTableThisCall<BSScript.IFunction>(16))); return (str != null ? str.Text : null); } }
        #endregion

        #region Methods
        /// <summary>
        /// Produces the base text followed by "(File: x, Type: y, Name: z)". For example, a
        /// function with no source file reads "File: &lt;unknown_file&gt;". The single part means
        /// the parentheses always open and close once.
        /// </summary>
        public override string ToString()
        {
            var builder = new System.Text.StringBuilder(128);
            int params_count = 0;
            builder.Append(base.ToString());
            { String param = null; { String loc1 = ((BSScript.IFunction)this).SourceFileName; if (string.IsNullOrEmpty((loc1)))
                { loc1 = "<unknown_file>"; } String loc2 = ((BSScript.IFunction)this).FunctionName; if (string.IsNullOrEmpty((loc2)))
            { loc2 = "<unnamed_function>"; } String loc3 = ((BSScript.IFunction)this).ObjectTypeName; if (string.IsNullOrEmpty((loc3)))
{ loc3 = "<unnamed_type>"; } param = String.Concat("File: ", loc1, ", Type: ", loc3, ", Name: ", loc2); } if (!string.IsNullOrEmpty((param)))
{ params_count++;
  builder.Append(params_count == 1 ? "(" : ", ");
  builder.Append(param); }
}
if (params_count > 0) { builder.Append(")"); }
return builder.ToString();
                                                                                   }
public override IntPtr Cast<T>()
{

    var type = typeof(T); { var off = ((int?)(null));
                            if ((type == typeof(BSScript.Internal.ScriptFunction)))
                            { off = 0; } if ((type == typeof(BSScript.IFunction)))
            { off = 0; } if ((type == typeof(BSIntrusiveRefCounted)))
            { off = 8; } if (off != null)
            { return ((IntPtr)((long)(Address) + ((int)off))); } } return IntPtr.Zero;
}
#endregion

#region Constructors
#endregion
}
}
