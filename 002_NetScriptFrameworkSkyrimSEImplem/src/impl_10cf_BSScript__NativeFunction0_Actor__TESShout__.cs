/*
 * Presents a native script function object at Address through the BSScript.IFunction and
 * NativeFunctionBase interfaces, with TESShout in place of TESRace as the second type argument.
 * The three IFunction name getters call virtual functions and return the text of the string object
 * they get back. The NativeFunctionBase getters read fields at fixed offsets, wrapping strings,
 * type info and the descriptor table in place. ToString joins the three names, and Cast<T> gives
 * each interface's sub-object address.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  internal sealed class impl_10cf_BSScript__NativeFunction0_Actor__TESShout__ : VirtualObject, BSScript.NativeFunction0<Actor, TESShout>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
  {
    /// <summary>
    /// Calls the IFunction virtual function at table offset 128 and returns the Text of the wrapped
    /// BSFixedString. FunctionName and ObjectTypeName use offsets 8 and 16 the same way, and a null
    /// wrapper gives null.
    /// </summary>
    string BSScript.IFunction.SourceFileName
    {
      get
      {
        BSFixedString bsFixedString = MemoryObject.FromAddress<BSFixedString>(((VirtualObject) this).InvokeVTableThisCall<BSScript.IFunction>(128U, new InvokeArgument[0]));
        if (bsFixedString != null)
          return bsFixedString.Text;
        return (string) null;
      }
    }

    string BSScript.IFunction.FunctionName
    {
      get
      {
        BSFixedString bsFixedString = MemoryObject.FromAddress<BSFixedString>(((VirtualObject) this).InvokeVTableThisCall<BSScript.IFunction>(8U, new InvokeArgument[0]));
        if (bsFixedString != null)
          return bsFixedString.Text;
        return (string) null;
      }
    }

    string BSScript.IFunction.ObjectTypeName
    {
      get
      {
        BSFixedString bsFixedString = MemoryObject.FromAddress<BSFixedString>(((VirtualObject) this).InvokeVTableThisCall<BSScript.IFunction>(16U, new InvokeArgument[0]));
        if (bsFixedString != null)
          return bsFixedString.Text;
        return (string) null;
      }
    }

    BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
    {
      get
      {
        return MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
      }
    }

    BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
    {
      get
      {
        return MemoryObject.FromAddress<BSFixedString>(this.Address + 24);
      }
    }

    BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
    {
      get
      {
        return MemoryObject.FromAddress<BSFixedString>(this.Address + 32);
      }
    }

    BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
    {
      get
      {
        return MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 40);
      }
    }

    BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
    {
      get
      {
        return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 48);
      }
    }

    /// <summary>
    /// The three flag getters read single bytes at 64, 65 and 66 and look only at bit 0, so a byte
    /// of 3 reads as true and 2 as false.
    /// </summary>
    bool BSScript.NF_util.NativeFunctionBase.IsStatic
    {
      get
      {
        return (Memory.ReadUInt8(this.Address + 64, false) & 1) != 0;
      }
    }

    bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
    {
      get
      {
        return (Memory.ReadUInt8(this.Address + 65, false) & 1) != 0;
      }
    }

    bool BSScript.NF_util.NativeFunctionBase.IsLatent
    {
      get
      {
        return (Memory.ReadUInt8(this.Address + 66, false) & 1) != 0;
      }
    }

    uint BSScript.NF_util.NativeFunctionBase.UserFlags
    {
      get
      {
        return Memory.ReadUInt32(this.Address + 68, false);
      }
    }

    BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
    {
      get
      {
        return MemoryObject.FromAddress<BSFixedString>(this.Address + 72);
      }
    }

    public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
      get
      {
        // 4303 is 0x10CF, the hexadecimal id in this class name.
        return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4303U);
      }
    }

    /// <summary>
    /// Replaces each null or empty name with a placeholder such as &lt;unnamed_function&gt;, then
    /// appends "(File: ..., Type: ..., Name: ...)" to base.ToString(). The detail text is never
    /// empty, so the closing parenthesis is always added.
    /// </summary>
    public override string ToString()
    {
      StringBuilder builder = new StringBuilder(128);
      int count = 0;
      builder.Append(base.ToString());
      string detailText = null;
      impl_10cf_BSScript__NativeFunction0_Actor__TESShout__ self = this;
      string fileName = ((BSScript.IFunction) self).SourceFileName;
      if (string.IsNullOrEmpty(fileName))
        fileName = "<unknown_file>";
      string functionName = ((BSScript.IFunction) self).FunctionName;
      if (string.IsNullOrEmpty(functionName))
        functionName = "<unnamed_function>";
      string typeName = ((BSScript.IFunction) self).ObjectTypeName;
      if (string.IsNullOrEmpty(typeName))
        typeName = "<unnamed_type>";
      detailText = "File: " + fileName + ", Type: " + typeName + ", Name: " + functionName;
      if (detailText != null && detailText.Length > 0)
      {
        int index;
        count = index = count + 1;
        builder.Append(((index != 1) ? ", " : "("));
        builder.Append(detailText);
      }
      if (count > 0)
        builder.Append(")");
      return builder.ToString();
    }

    /// <summary>
    /// The function interfaces all resolve to Address itself, and BSIntrusiveRefCounted resolves to
    /// Address + 8, just before FuncName at 16. Unlisted types give IntPtr.Zero.
    /// </summary>
    public override nint Cast<T>()
    {
      Type type = typeof (T);
      int? offset = default (int?);
      if (type == typeof (BSScript.NativeFunction0<Actor, TESShout>))
        offset = new int?(0);
      if (type == typeof (BSScript.NF_util.NativeFunctionBase))
        offset = new int?(0);
      if (type == typeof (BSScript.IFunction))
        offset = new int?(0);
      if (type == typeof (BSIntrusiveRefCounted))
        offset = new int?(8);
      return !offset.HasValue ? IntPtr.Zero : this.Address + offset.Value;
    }
  }
}
