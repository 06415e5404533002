/*
 * Groups the script-runtime interfaces under BSScript, which declares no members itself. Values
 * move as Variable, which pairs a TypeInfo with a ValueData that has getters for int, uint, float,
 * bool, string, pointer, array and object. Array holds Variables with an element TypeInfo, and
 * Object points into a chain of ObjectTypeInfo. Running state is reached through Stack, StackFrame
 * and Internal.CodeTasklet, which refer to one another. Functions go through IFunction and the
 * NativeFunction family built on NF_util.NativeFunctionBase, and many of the other nested types
 * are empty.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSScript : IMemoryObject
    {
        /// <summary>
        /// foreach over an Array uses the declared GetEnumerator and yields Variable items; because
        /// the interface does not extend IEnumerable&lt;T&gt;, LINQ needs
        /// Cast&lt;BSScript.Variable&gt;() first.
        /// </summary>
        public interface Array : BSIntrusiveRefCounted, System.Collections.IEnumerable, IMemoryObject
        {
            /// <summary>
            /// Indexed by int and paired with Length; only a getter is declared, so elements cannot
            /// be replaced through this interface.
            /// </summary>
            BSScript.Variable this[int index] { get; }
            IEnumerator<BSScript.Variable> GetEnumerator();
            BSScript.TypeInfo ElementType { get; }
            Int32 Length { get; }
            Mutex Lock { get; }
        }

        /// <summary>
        /// Only nests PackedInstructionStream, whose InstructionFunctor is the base of
        /// BuildInstructionOffsetMapFunctor and UnpackInstructionsFunctor further down.
        /// </summary>
        public interface ByteCode : IMemoryObject
        {
            public interface PackedInstructionStream : IMemoryObject
            {
                public interface InstructionFunctor : IVirtualObject
                {
                }
            }
        }

        /// <summary>
        /// The only ILoader implementation in this file.
        /// </summary>
        public interface CompiledScriptLoader : BSScript.ILoader, IVirtualObject
        {
        }

        /// <summary>
        /// A BSTEventSource of LogEvent; CodeTasklet exposes one through ErrorLog.
        /// </summary>
        public interface ErrorLogger : BSTEventSource<BSScript.LogEvent>, IVirtualObject
        {
        }

        public interface IFindBoundObjectFunctor : IVirtualObject
        {
        }

        public interface IForEachScriptObjectFunctor : IVirtualObject
        {
        }

        public interface IFreezeQuery : IVirtualObject
        {
        }

        /// <summary>
        /// Five interfaces here implement it directly: AutoPropGetFunction, AutoPropSetFunction,
        /// NativeFunctionStub, ScriptFunction and NativeFunctionBase.
        /// </summary>
        public interface IFunction : BSIntrusiveRefCounted, IVirtualObject
        {
            /// <summary>
            /// These names are returned as .NET strings, unlike the BSFixedString names on
            /// NativeFunctionBase.
            /// </summary>
            string FunctionName { get; }
            string ObjectTypeName { get; }
            string SourceFileName { get; }
        }

        /// <summary>
        /// Implemented by OneVariableArgument, ZeroArguments and ZeroFunctionArguments.
        /// </summary>
        public interface IFunctionArguments : IVirtualObject
        {
        }

        public interface IHandleReaderWriter : IVirtualObject
        {
        }

        public interface ILoader : IVirtualObject
        {
        }

        /// <summary>
        /// SimpleAllocMemoryPagePolicy implements it.
        /// </summary>
        public interface IMemoryPagePolicy : IVirtualObject
        {
        }

        public interface IObjectHandlePolicy : IVirtualObject
        {
        }

        /// <summary>
        /// LinkerProcessor implements it.
        /// </summary>
        public interface IObjectProcessor : IVirtualObject
        {
        }

        public interface IProfilePolicy : IVirtualObject
        {
        }

        public interface ISavePatcherInterface : IVirtualObject
        {
        }

        /// <summary>
        /// Ref-counted, so that a Stack can hold it through a BSTSmartPointer as its Callback.
        /// </summary>
        public interface IStackCallbackFunctor : BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface IStackCallbackSaveInterface : IVirtualObject
        {
        }

        public interface IStore : BSStorage, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface IVMDebugInterface : IVirtualObject
        {
        }

        public interface IVMObjectBindInterface : IVirtualObject
        {
        }

        public interface IVMSaveLoadInterface : IVirtualObject
        {
        }

        /// <summary>
        /// Internal.VirtualMachine combines it with the bind, save/load and debug interfaces and a
        /// StatsEvent source.
        /// </summary>
        public interface IVirtualMachine : BSIntrusiveRefCounted, IVirtualObject
        {
        }

        /// <summary>
        /// A container with no members that holds CodeTasklet, VDescTable, VirtualMachine and the
        /// function kinds below.
        /// </summary>
        public interface Internal : IMemoryObject
        {
            public interface AutoPropGetFunction : BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface AutoPropSetFunction : BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            /// <summary>
            /// Exposes a running call's state: CurrentStack and TopFrame lead into Stack and
            /// StackFrame, Vm leads to the VirtualMachine, and ErrorLog leads to the logger. The
            /// remaining getters are raw instruction-data values.
            /// </summary>
            public interface CodeTasklet : BSScript.Internal.IFuncCallQuery, BSIntrusiveRefCounted, IVirtualObject
            {
                BSScript.Stack CurrentStack { get; }
                BSScript.ErrorLogger ErrorLog { get; }
                UInt32 FrameMemoryPage { get; }
                UInt32 InstructionDataBitCount { get; }
                IntPtr InstructionDataStart { get; }
                /// <summary>
                /// These are signed bytes, so each stored bit count can only range from -128 to
                /// 127.
                /// </summary>
                SByte JumpBitCount { get; }
                SByte LocalVarBitCount { get; }
                SByte MemberVarBitCount { get; }
                BSScript.Internal.CodeTasklet.ResumeReasons ResumeReason { get; }
                BSScript.StackFrame TopFrame { get; }
                BSScript.Internal.VirtualMachine Vm { get; }

                /// <summary>
                /// No named values are declared, so any value read back is an unnamed int and
                /// ToString prints its number; StackStates and FreezeStates behave the same way.
                /// </summary>
                public enum ResumeReasons
                {
                }
            }

            public interface FunctionMessage : IMemoryObject
            {
            }

            /// <summary>
            /// Ref-counted query base shared by CodeTasklet and RawFuncCallQuery.
            /// </summary>
            public interface IFuncCallQuery : BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface NativeFunctionStub : BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface RawFuncCallQuery : BSScript.Internal.IFuncCallQuery, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface ScriptFunction : BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface SuspendedStack : IMemoryObject
            {
            }

            /// <summary>
            /// The entries sit behind a raw IntPtr, with ParamCount and TotalEntries as ushort
            /// counts that range from 0 to 65535; the nested Entry pairs a BSFixedString name with
            /// a TypeInfo.
            /// </summary>
            public interface VDescTable : IMemoryObject
            {
                IntPtr Entries { get; }
                ushort ParamCount { get; }
                ushort TotalEntries { get; }

                public interface Entry : IMemoryObject
                {
                    BSFixedString Name { get; }
                    BSScript.TypeInfo Type { get; }
                }
            }

            /// <summary>
            /// It is an IVirtualMachine, an IVMObjectBindInterface, an IVMSaveLoadInterface, an
            /// IVMDebugInterface and a source of StatsEvent all at once.
            /// </summary>
            public interface VirtualMachine : BSTEventSource<BSScript.StatsEvent>, BSScript.IVirtualMachine, BSIntrusiveRefCounted, BSScript.IVMObjectBindInterface, BSScript.IVMSaveLoadInterface, BSScript.IVMDebugInterface, IVirtualObject
            {
            }

            /// <summary>
            /// Another grouping container; both of its members implement IFunctionArguments.
            /// </summary>
            public interface anonymous_namespace : IMemoryObject
            {
                public interface OneVariableArgument : BSScript.IFunctionArguments, IVirtualObject
                {
                }

                public interface ZeroArguments : BSScript.IFunctionArguments, IVirtualObject
                {
                }
            }
        }

        public interface LinkerProcessor : BSScript.IObjectProcessor, IVirtualObject
        {
        }

        public interface LogEvent : IMemoryObject
        {
        }

        /// <summary>
        /// Only nests NativeFunctionBase, which every NativeFunctionN and NativeLatentFunctionN
        /// interface below derives from.
        /// </summary>
        public interface NF_util : IMemoryObject
        {
            /// <summary>
            /// Metadata getters: names as BSFixedString, a VDescTable parameter descriptor, a
            /// TypeInfo return type, three bool flags and a uint of user flags.
            /// </summary>
            public interface NativeFunctionBase : BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
            {
                BSFixedString ClassName { get; }
                BSScript.Internal.VDescTable DescTable { get; }
                BSFixedString DocString { get; }
                BSFixedString FuncName { get; }
                bool IsCallableFromTasklet { get; }
                bool IsLatent { get; }
                bool IsStatic { get; }
                BSScript.TypeInfo ReturnType { get; }
                BSFixedString StateName { get; }
                uint UserFlags { get; }
            }
        }

        /// <summary>
        /// Each NativeFunction numeral is two less than that interface's type-parameter count, so
        /// NativeFunction3 takes five; numerals 0 to 6 and 8 to 11 are declared.
        /// </summary>
        public interface NativeFunction0<NativeFunction0_T1, NativeFunction0_T2> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface NativeFunction10<NativeFunction10_T1, NativeFunction10_T2, NativeFunction10_T3, NativeFunction10_T4, NativeFunction10_T5, NativeFunction10_T6, NativeFunction10_T7, NativeFunction10_T8, NativeFunction10_T9, NativeFunction10_T10, NativeFunction10_T11, NativeFunction10_T12> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface NativeFunction11<NativeFunction11_T1, NativeFunction11_T2, NativeFunction11_T3, NativeFunction11_T4, NativeFunction11_T5, NativeFunction11_T6, NativeFunction11_T7, NativeFunction11_T8, NativeFunction11_T9, NativeFunction11_T10, NativeFunction11_T11, NativeFunction11_T12, NativeFunction11_T13> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface NativeFunction1<NativeFunction1_T1, NativeFunction1_T2, NativeFunction1_T3> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface NativeFunction2<NativeFunction2_T1, NativeFunction2_T2, NativeFunction2_T3, NativeFunction2_T4> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface NativeFunction3<NativeFunction3_T1, NativeFunction3_T2, NativeFunction3_T3, NativeFunction3_T4, NativeFunction3_T5> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface NativeFunction4<NativeFunction4_T1, NativeFunction4_T2, NativeFunction4_T3, NativeFunction4_T4, NativeFunction4_T5, NativeFunction4_T6> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface NativeFunction5<NativeFunction5_T1, NativeFunction5_T2, NativeFunction5_T3, NativeFunction5_T4, NativeFunction5_T5, NativeFunction5_T6, NativeFunction5_T7> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface NativeFunction6<NativeFunction6_T1, NativeFunction6_T2, NativeFunction6_T3, NativeFunction6_T4, NativeFunction6_T5, NativeFunction6_T6, NativeFunction6_T7, NativeFunction6_T8> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface NativeFunction8<NativeFunction8_T1, NativeFunction8_T2, NativeFunction8_T3, NativeFunction8_T4, NativeFunction8_T5, NativeFunction8_T6, NativeFunction8_T7, NativeFunction8_T8, NativeFunction8_T9, NativeFunction8_T10> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface NativeFunction9<NativeFunction9_T1, NativeFunction9_T2, NativeFunction9_T3, NativeFunction9_T4, NativeFunction9_T5, NativeFunction9_T6, NativeFunction9_T7, NativeFunction9_T8, NativeFunction9_T9, NativeFunction9_T10, NativeFunction9_T11> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        /// <summary>
        /// The latent variants follow the same rule of numeral plus two, with numerals 0 to 5, 9
        /// and 10 declared.
        /// </summary>
        public interface NativeLatentFunction0<NativeLatentFunction0_T1, NativeLatentFunction0_T2> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        /// <summary>
        /// Like NativeLatentFunction9, it also extends a NativeFunction type, forwarding its
        /// parameters with repeats: T3 and T4 appear twice and T7 fills the last six slots. T5, T6
        /// and T8 to T12 are not forwarded.
        /// </summary>
        public interface NativeLatentFunction10<NativeLatentFunction10_T1, NativeLatentFunction10_T2, NativeLatentFunction10_T3, NativeLatentFunction10_T4, NativeLatentFunction10_T5, NativeLatentFunction10_T6, NativeLatentFunction10_T7, NativeLatentFunction10_T8, NativeLatentFunction10_T9, NativeLatentFunction10_T10, NativeLatentFunction10_T11, NativeLatentFunction10_T12> : BSScript.NativeFunction10<NativeLatentFunction10_T1, NativeLatentFunction10_T2, NativeLatentFunction10_T3, NativeLatentFunction10_T4, NativeLatentFunction10_T3, NativeLatentFunction10_T4, NativeLatentFunction10_T7, NativeLatentFunction10_T7, NativeLatentFunction10_T7, NativeLatentFunction10_T7, NativeLatentFunction10_T7, NativeLatentFunction10_T7>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface NativeLatentFunction1<NativeLatentFunction1_T1, NativeLatentFunction1_T2, NativeLatentFunction1_T3> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface NativeLatentFunction2<NativeLatentFunction2_T1, NativeLatentFunction2_T2, NativeLatentFunction2_T3, NativeLatentFunction2_T4> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface NativeLatentFunction3<NativeLatentFunction3_T1, NativeLatentFunction3_T2, NativeLatentFunction3_T3, NativeLatentFunction3_T4, NativeLatentFunction3_T5> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface NativeLatentFunction4<NativeLatentFunction4_T1, NativeLatentFunction4_T2, NativeLatentFunction4_T3, NativeLatentFunction4_T4, NativeLatentFunction4_T5, NativeLatentFunction4_T6> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface NativeLatentFunction5<NativeLatentFunction5_T1, NativeLatentFunction5_T2, NativeLatentFunction5_T3, NativeLatentFunction5_T4, NativeLatentFunction5_T5, NativeLatentFunction5_T6, NativeLatentFunction5_T7> : BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        /// <summary>
        /// Extends NativeFunction9 with Boolean fixed as the second argument and T3 repeated in the
        /// remaining nine slots; T2 and T4 to T11 are not forwarded.
        /// </summary>
        public interface NativeLatentFunction9<NativeLatentFunction9_T1, NativeLatentFunction9_T2, NativeLatentFunction9_T3, NativeLatentFunction9_T4, NativeLatentFunction9_T5, NativeLatentFunction9_T6, NativeLatentFunction9_T7, NativeLatentFunction9_T8, NativeLatentFunction9_T9, NativeLatentFunction9_T10, NativeLatentFunction9_T11> : BSScript.NativeFunction9<NativeLatentFunction9_T1, Boolean, NativeLatentFunction9_T3, NativeLatentFunction9_T3, NativeLatentFunction9_T3, NativeLatentFunction9_T3, NativeLatentFunction9_T3, NativeLatentFunction9_T3, NativeLatentFunction9_T3, NativeLatentFunction9_T3, NativeLatentFunction9_T3>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        /// <summary>
        /// Getters for the current state name, raw handle and lock pointers, a smart pointer to the
        /// ObjectTypeInfo, and two integer words whose contents are not broken down here.
        /// </summary>
        public interface Object : IMemoryObject
        {
            BSFixedString CurrentState { get; }
            IntPtr Handle { get; }
            IntPtr LockStructure { get; }
            BSTSmartPointer<BSScript.ObjectTypeInfo, BSTSmartPointerIntrusiveRefCount<BSScript.ObjectTypeInfo>> ObjectType { get; }
            UInt32 PackedData { get; }
            Int32 RefCountAndHandleLock { get; }
        }

        public interface ObjectBindPolicy : IVirtualObject
        {
        }

        /// <summary>
        /// ParentTypeInfo points to another ObjectTypeInfo, so type information forms a parent
        /// chain that can be walked upward.
        /// </summary>
        public interface ObjectTypeInfo : BSIntrusiveRefCounted, IMemoryObject
        {
            BSFixedString DocString { get; }
            BSFixedString Name { get; }
            BSTSmartPointer<BSScript.ObjectTypeInfo, BSTSmartPointerIntrusiveRefCount<BSScript.ObjectTypeInfo>> ParentTypeInfo { get; }
        }

        public interface SimpleAllocMemoryPagePolicy : BSScript.IMemoryPagePolicy, IVirtualObject
        {
        }

        /// <summary>
        /// NextStack links stacks together, and OwningTasklet leads to a CodeTasklet whose
        /// CurrentStack is a Stack again.
        /// </summary>
        public interface Stack : BSIntrusiveRefCounted, IMemoryObject
        {
            BSTSmartPointer<BSScript.IStackCallbackFunctor, BSTSmartPointerIntrusiveRefCount<BSScript.IStackCallbackFunctor>> Callback { get; }
            uint Frames { get; }
            BSScript.Stack.FreezeStates FreezeState { get; }
            BSTSmartPointer<BSScript.Stack, BSTSmartPointerIntrusiveRefCount<BSScript.Stack>> NextStack { get; }
            BSTSmartPointer<BSScript.Internal.CodeTasklet, BSTSmartPointerIntrusiveRefCount<BSScript.Internal.CodeTasklet>> OwningTasklet { get; }
            BSTArray<unknown, BSTSmallArrayHeapAllocator<UnknownGenArg_0x30>> Pages { get; }
            IntPtr Policy { get; }
            IntPtr ProfilePolicy { get; }
            BSScript.Variable ReturnValue { get; }
            uint StackId { get; }
            BSScript.Stack.StackStates StackState { get; }
            int StackType { get; }
            IntPtr Top { get; }

            public enum FreezeStates
            {
            }

            public enum StackStates
            {
            }
        }

        /// <summary>
        /// Frames chain through PreviousFrame, and each frame refers back to its ParentStack;
        /// CodeTasklet.TopFrame is one entry point into this chain.
        /// </summary>
        public interface StackFrame : IMemoryObject
        {
            uint InstructionPointer { get; }
            bool InstructionsValid { get; }
            BSTSmartPointer<BSScript.IFunction, BSTSmartPointerIntrusiveRefCount<BSScript.IFunction>> OwningFunction { get; }
            BSTSmartPointer<BSScript.ObjectTypeInfo, BSTSmartPointerIntrusiveRefCount<BSScript.ObjectTypeInfo>> OwningObjectType { get; }
            BSScript.Stack ParentStack { get; }
            BSScript.StackFrame PreviousFrame { get; }
            BSScript.Variable Self { get; }
            uint Size { get; }
        }

        public interface StaticFunctionTag : IMemoryObject
        {
        }

        public interface StatsEvent : IMemoryObject
        {
        }

        public interface TypeInfo : IMemoryObject
        {
            bool IsArray { get; }
            bool IsBool { get; }
            bool IsFloat { get; }
            bool IsInt { get; }
            bool IsLiteralArray { get; }
            bool IsNoneArray { get; }
            bool IsNoneObject { get; }
            bool IsObject { get; }
            bool IsObjectArray { get; }
            bool IsString { get; }
            BSScript.TypeInfo.PrimitiveTypes TypeData { get; }
            BSScript.ObjectTypeInfo UnderlyingObjectTypeInfo { get; }

            /// <summary>
            /// Backed by ulong with implicit values, so Bool is 0 and each following member is one
            /// higher. Each array kind is its scalar kind plus one: Int is 4 and IntArray is 5,
            /// String is 8 and StringArray is 9.
            /// </summary>
            public enum PrimitiveTypes : ulong
            {
                Bool,
                BoolArray,
                Float,
                FloatArray,
                Int,
                IntArray,
                None,
                NoneArray,
                String,
                StringArray,
            }
        }

        /// <summary>
        /// Groups instruction-processing types; each functor in its anonymous_namespace implements
        /// either InstructionStream.InstructionFunctor or
        /// ByteCode.PackedInstructionStream.InstructionFunctor.
        /// </summary>
        public interface UnlinkedTypes : IMemoryObject
        {
            /// <summary>
            /// Nests ConvertTypeFunctor, which LinkerConvertTypeFunctor and VMTypeResolveFunctor at
            /// the end of this file implement.
            /// </summary>
            public interface Function : IMemoryObject
            {
                public interface ConvertTypeFunctor : IVirtualObject
                {
                }
            }

            public interface InstructionStream : IMemoryObject
            {
                public interface InstructionFunctor : IVirtualObject
                {
                }
            }

            public interface anonymous_namespace : IMemoryObject
            {
                public interface BuildInstructionOffsetMapFunctor : BSScript.ByteCode.PackedInstructionStream.InstructionFunctor, IVirtualObject
                {
                }

                public interface CollectStringsFunctor : BSScript.UnlinkedTypes.InstructionStream.InstructionFunctor, IVirtualObject
                {
                }

                public interface CountInstructionInfo : BSScript.UnlinkedTypes.InstructionStream.InstructionFunctor, IVirtualObject
                {
                }

                public interface UnpackInstructionsFunctor : BSScript.ByteCode.PackedInstructionStream.InstructionFunctor, IVirtualObject
                {
                }

                public interface WriteInstructionsFunctor : BSScript.UnlinkedTypes.InstructionStream.InstructionFunctor, IVirtualObject
                {
                }
            }
        }

        /// <summary>
        /// Array elements, Stack.ReturnValue and StackFrame.Self are all of this type.
        /// </summary>
        public interface Variable : IMemoryObject
        {
            BSScript.TypeInfo VariableType { get; }
            BSScript.Variable.ValueData VariableValue { get; }

            /// <summary>
            /// ArrayValue and ObjectValue are wrapped in ref-counting smart pointers, while the
            /// other getters return plain values or a raw IntPtr.
            /// </summary>
            public interface ValueData : IMemoryObject
            {
                BSTSmartPointer<BSScript.Array, BSTSmartPointerIntrusiveRefCount<BSScript.Array>> ArrayValue { get; }
                Boolean BoolValue { get; }
                float FloatValue { get; }
                Int32 IntValue { get; }
                BSTSmartPointer<BSScript.Object, BSTSmartPointerIntrusiveRefCount<BSScript.Object>> ObjectValue { get; }
                IntPtr PointerValue { get; }
                BSFixedString StringValue { get; }
                UInt32 UintValue { get; }
            }
        }

        /// <summary>
        /// A top-level IFunctionArguments, alongside the two declared in
        /// Internal.anonymous_namespace.
        /// </summary>
        public interface ZeroFunctionArguments : BSScript.IFunctionArguments, IVirtualObject
        {
        }

        /// <summary>
        /// The last grouping container; it holds the two ConvertTypeFunctor implementations.
        /// </summary>
        public interface anonymous_namespace : IMemoryObject
        {
            public interface LinkerConvertTypeFunctor : BSScript.UnlinkedTypes.Function.ConvertTypeFunctor, IVirtualObject
            {
            }

            public interface VMTypeResolveFunctor : BSScript.UnlinkedTypes.Function.ConvertTypeFunctor, IVirtualObject
            {
            }
        }
    }
}
