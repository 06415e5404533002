/*
 * Wraps a native script code tasklet that lives in game memory at Address. Each property reads its
 * field straight from a fixed byte offset on every access, so values reflect current memory and
 * nothing is cached. ToString follows the TopFrame pointer to the owning function to build a
 * readable label. Cast maps an interface type to the address of the matching subobject inside the
 * same native object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_10a7_BSScript__Internal__CodeTasklet : VirtualObject, BSScript.Internal.CodeTasklet
    {
        #region Implementation
        /// <summary>
        /// Type metadata is fetched from the global game info by this class's fixed id on every
        /// get.
        /// </summary>
        public override IReadOnlyList<
            NetScriptFramework.GameInfo.GameTypeInstanceInfo
            > TypeInfos
        { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4263); } }
        #endregion

        #region Fields
        /// <summary>
        /// Pointer fields are read and wrapped anew on each access. The 32-bit value at offset 40
        /// is cast to ResumeReasons without a range check, so an unknown value comes back as an
        /// unnamed enum value.
        /// </summary>
        BSScript.Stack BSScript.Internal.CodeTasklet.CurrentStack { get { return NetScriptFramework.MemoryObject.FromAddress<BSScript.Stack>((NetScriptFramework.Memory.ReadPointer((IntPtr)((long)(Address) + 16), false))); } }
        BSScript.Internal.VirtualMachine BSScript.Internal.CodeTasklet.Vm { get { return NetScriptFramework.MemoryObject.FromAddress<BSScript.Internal.VirtualMachine>((NetScriptFramework.Memory.ReadPointer((IntPtr)((long)(Address) + 24), false))); } }
        BSScript.ErrorLogger BSScript.Internal.CodeTasklet.ErrorLog { get { return NetScriptFramework.MemoryObject.FromAddress<BSScript.ErrorLogger>((NetScriptFramework.Memory.ReadPointer((IntPtr)((long)(Address) + 32), false))); } }
        BSScript.Internal.CodeTasklet.ResumeReasons BSScript.Internal.CodeTasklet.ResumeReason { get { return ((BSScript.Internal.CodeTasklet.ResumeReasons)(NetScriptFramework.Memory.ReadInt32((IntPtr)((long)(Address) + 40), false))); } }
        BSScript.StackFrame BSScript.Internal.CodeTasklet.TopFrame { get { return NetScriptFramework.MemoryObject.FromAddress<BSScript.StackFrame>((NetScriptFramework.Memory.ReadPointer((IntPtr)((long)(Address) + 48), false))); } }
        UInt32 BSScript.Internal.CodeTasklet.FrameMemoryPage { get { return ((UInt32)(NetScriptFramework.Memory.ReadUInt32((IntPtr)((long)(Address) + 56), false))); } }
        /// <summary>
        /// Offsets 60, 61 and 62 are single signed bytes packed after the 32-bit value at 56. The
        /// 32-bit count at 64 follows them after one byte of padding.
        /// </summary>
        SByte BSScript.Internal.CodeTasklet.JumpBitCount { get { return ((SByte)(NetScriptFramework.Memory.ReadInt8((IntPtr)((long)(Address) + 60), false))); } }
        SByte BSScript.Internal.CodeTasklet.LocalVarBitCount { get { return ((SByte)(NetScriptFramework.Memory.ReadInt8((IntPtr)((long)(Address) + 61), false))); } }
        SByte BSScript.Internal.CodeTasklet.MemberVarBitCount { get { return ((SByte)(NetScriptFramework.Memory.ReadInt8((IntPtr)((long)(Address) + 62), false))); } }
        UInt32 BSScript.Internal.CodeTasklet.InstructionDataBitCount { get { return ((UInt32)(NetScriptFramework.Memory.ReadUInt32((IntPtr)((long)(Address) + 64), false))); } }
        IntPtr BSScript.Internal.CodeTasklet.InstructionDataStart { get { return ((IntPtr)(NetScriptFramework.Memory.ReadPointer((IntPtr)((long)(Address) + 72), false))); } }
        #endregion

        #region Methods
        /// <summary>
        /// Returns the base text, adding "(Function: name)" only when there is a top frame whose
        /// owning function target is non-null. Otherwise the base text comes back unchanged.
        /// </summary>
        public override string ToString()
        {
            var builder = new System.Text.StringBuilder(128);
            int params_count = 0;
            builder.Append(base.ToString());
            { String param = null; var param1 = ((BSScript.Internal.CodeTasklet)this).TopFrame;
                                   if ((param1 != null))
                                   { var instance = param1.OwningFunction.Target;
                                     if ((instance != null))
                                     { param = String.Concat("Function: ", instance); } } if (!string.IsNullOrEmpty((param)))
            { params_count++;
              builder.Append(params_count == 1 ? "(" : ", ");
              builder.Append(param); }
}
// There is only one optional part, so params_count is 0 or 1 and this closing parenthesis always
// pairs with the single opening one.
if (params_count > 0) { builder.Append(")"); }
return builder.ToString();
                                                                                   }
/// <summary>
/// Returns Address plus the subobject offset for the requested type, or IntPtr.Zero for any type
/// not listed. For example, with Address 1000, BSIntrusiveRefCounted gives 1008, while CodeTasklet
/// and IFuncCallQuery both give 1000.
/// </summary>
public override IntPtr Cast<T>()
{

    var type = typeof(T); { var off = ((int?)(null));
                            if ((type == typeof(BSScript.Internal.CodeTasklet)))
                            { off = 0; } if ((type == typeof(BSScript.Internal.IFuncCallQuery)))
            { off = 0; } if ((type == typeof(BSIntrusiveRefCounted)))
            { off = 8; } if (off != null)
            { return ((IntPtr)((long)(Address) + ((int)off))); } } return IntPtr.Zero;
}
#endregion

#region Constructors
#endregion
}
}
