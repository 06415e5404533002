/*
 * Wraps a native function stub at Address and gets its names by calling virtual methods on the
 * native object rather than by reading fields. Each of the three IFunction name properties invokes
 * a vtable entry and reads the text of the returned BSFixedString. ToString combines the three
 * names into a label, with placeholders for missing parts. Cast maps the stub and IFunction to the
 * object start and the reference count to offset eight.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_10aa_BSScript__Internal__NativeFunctionStub : VirtualObject, BSScript.Internal.NativeFunctionStub
    {
        #region Implementation
        public override IReadOnlyList<
            NetScriptFramework.GameInfo.GameTypeInstanceInfo
            > TypeInfos
        { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4266); } }
        #endregion

        #region Fields
        /// <summary>
        /// Each get calls into game code through the vtable entry at the given byte offset. A null
        /// string wrapper becomes a null result rather than an exception.
        /// </summary>
        String BSScript.IFunction.SourceFileName { get { var str = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((base.InvokeVTableThisCall<BSScript.IFunction>(128))); return (str != null ? str.Text : null); } }
        String BSScript.IFunction.FunctionName { get { var str = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((base.InvokeVTableThisCall<BSScript.IFunction>(8))); return (str != null ? str.Text : null); } }
        String BSScript.IFunction.ObjectTypeName { get { var str = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((base.InvokeVTableThisCall<BSScript.IFunction>(16))); return (str != null ? str.Text : null); } }
        #endregion

        #region Methods
        /// <summary>
        /// Always appends exactly one parenthesized part such as "(File: a.psc, Type: Foo, Name:
        /// Bar)", because param is never empty. Null or empty names are replaced by the
        /// angle-bracket placeholders first. The type name is printed before the function name.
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
                            if ((type == typeof(BSScript.Internal.NativeFunctionStub)))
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
