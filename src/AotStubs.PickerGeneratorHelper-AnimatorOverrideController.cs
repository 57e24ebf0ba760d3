/*
 * Continues the partial AotStubs class with stubs for the WidgetGeneration helper types and a run
 * of UnityEngine types. Every method takes the same path as the stubs in the other part: one or
 * two null UnityEngine.Object locals, one operator use, then an invoker closed over that
 * operator's signature, built and called twice. The invoker's type arguments are
 * UnityEngine.Object and bool, and bool is an alias of System.Boolean, so the closed types here
 * are the very ones the other part names. No method here reads or writes a field, so stubs can be
 * added in any order, and StubReader.Stubs sorts them by name regardless.
 */
namespace Ludiq.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Audio;
    using UnityEngine.Networking;
    using UnityEngine.Playables;
    using UnityEngine.Rendering;
    using UnityEngine.Rendering.PostProcessing;
    using UnityEngine.Scripting;
    using UnityEngine.UI;
    using UnityEngine.Analytics;
    using TMPro;
    using UnityEngine.SocialPlatforms;
    
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] keeps this method from being removed by managed code stripping, and through
        /// its body it keeps the operators and invoker members it references.
        /// </summary>
        [Preserve]
        public static void UIWidgets_WidgetGeneration_PickerGeneratorHelper_op_Inequality()
        {
            // Both operands are null locals. Only their static type matters, because it decides
            // which operator overload the compiler binds to. Their values have no bearing on what
            // the build keeps.
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            // The result is discarded on purpose. The line makes the build reference
            // UnityEngine.Object.op_Inequality directly, so the linker keeps it for visual scripts
            // that later find it by reflection.
            var result = otherC != unityC;
            // Naming the closed generic type StaticFunctionInvoker<UnityEngine.Object,
            // UnityEngine.Object, bool> in code makes the ahead-of-time compiler emit native code
            // for that instantiation. On platforms that cannot generate code at run time, a
            // reflection-only path would find no compiled body for it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Calling Invoke with the full argument list brings this overload of the closed
            // invoker into the build, so the typed call path survives stripping.
            invoker.Invoke(null, otherC, unityC);
            // The single-argument Invoke is a separate overload and needs its own reference here.
            // Without it, that overload could be stripped even though the overload above is kept.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Method names must be unique across every part of AotStubs, since all the stubs are
        /// parameterless static methods of one class. A second SceneGeneratorHelper_op_Equality in
        /// any part would not compile.
        /// </summary>
        [Preserve]
        public static void UIWidgets_WidgetGeneration_SceneGeneratorHelper_op_Equality()
        {
            // With both System and UnityEngine imported, a bare Object would be ambiguous between
            // System.Object and UnityEngine.Object, so the type is written in full.
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            // Equality is kept separately from inequality. C# requires the two to be declared as a
            // pair, but stripping keeps only what is referenced, so each operator needs its own
            // call.
            var result = otherC == unityC;
            // bool and System.Boolean name the same type, so this is the same closed invoker the
            // other part builds. Describe shows its type as StaticFunctionInvoker<Object, Object,
            // Boolean>.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is a plain null, where the other part uses default of the widget
            // type. Both pass null, and in this method the helper type's name appears only in the
            // method name.
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_WidgetGeneration_SceneGeneratorHelper_op_Implicit()
        {
            // The single operand is both the value tested by the cast below and the last argument
            // passed to Invoke.
            UnityEngine.Object unityC = null;
            // The explicit cast compiles to UnityEngine.Object's implicit bool operator, the same
            // one an "if (obj)" test uses. It yields false for null and for destroyed objects.
            // Only the emitted call matters to the build.
            var implicit_ = (bool)unityC;
            // A truth test takes one operand, so this invoker has one argument type plus the bool
            // result. It is a different closed generic from the two-operand invoker and must be
            // kept on its own.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityC);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Under StubReader.Stubs' ordinal order, the helper stubs sort by the part after
        /// WidgetGeneration_: Picker, Scene, Table, TreeGraph, TreeView, matching the file.
        /// TreeGraph precedes TreeView because G (71) comes before V (86).
        /// </summary>
        [Preserve]
        public static void UIWidgets_WidgetGeneration_SceneGeneratorHelper_op_Inequality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC != unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The TableGeneratorHelper stubs repeat the SceneGeneratorHelper bodies exactly. Only the
        /// method names differ, so References returns identical lists for the matching stubs of the
        /// two types.
        /// </summary>
        [Preserve]
        public static void UIWidgets_WidgetGeneration_TableGeneratorHelper_op_Equality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC == unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_WidgetGeneration_TableGeneratorHelper_op_Implicit()
        {
            UnityEngine.Object unityC = null;
            var implicit_ = (bool)unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_WidgetGeneration_TableGeneratorHelper_op_Inequality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            // Each inequality stub mirrors the equality stub of its type. The two bodies differ
            // only in the operator token.
            var result = otherC != unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_WidgetGeneration_TreeGraphGeneratorHelper_op_Equality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC == unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            // The one-argument call passes only null. Whether it binds to the same Invoke as the
            // call above decides whether References lists one Invoke or two for this stub.
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_WidgetGeneration_TreeGraphGeneratorHelper_op_Implicit()
        {
            UnityEngine.Object unityC = null;
            var implicit_ = (bool)unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_WidgetGeneration_TreeGraphGeneratorHelper_op_Inequality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC != unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The helper stubs end here. Every later stub is named for a UnityEngine type, and
        /// ordinally all of those sort after every UIWidgets stub, because I (73) comes before n
        /// (110).
        /// </summary>
        [Preserve]
        public static void UIWidgets_WidgetGeneration_TreeViewGeneratorHelper_op_Equality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC == unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_WidgetGeneration_TreeViewGeneratorHelper_op_Implicit()
        {
            UnityEngine.Object unityC = null;
            var implicit_ = (bool)unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UIWidgets_WidgetGeneration_TreeViewGeneratorHelper_op_Inequality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC != unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// NavMeshAgent declares no operators of its own, so comparing or truth-testing one binds
        /// to the operators declared on UnityEngine.Object. That is why this stub, like every stub
        /// here whatever type its name carries, uses UnityEngine.Object for both operands and for
        /// the invoker's type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_NavMeshAgent_op_Equality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            // With both operands null, UnityEngine.Object's equality returns true. The outcome has
            // no effect on which members survive.
            var result = otherC == unityC;
            // Every comparison stub in either part names this same closed type. There is only one
            // such type, however many stubs mention it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_AI_NavMeshAgent_op_Implicit()
        {
            UnityEngine.Object unityC = null;
            // A truth test on a NavMeshAgent reference goes through the same UnityEngine.Object
            // bool operator. There is no per-type conversion for this stub to keep, so it roots
            // the shared one again under this type's name.
            var implicit_ = (bool)unityC;
            // This is the same one-operand closed type that the other part writes with
            // System.Boolean.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_AI_NavMeshAgent_op_Inequality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            // With two nulls, UnityEngine.Object's != yields false, the opposite of the equality
            // stub above.
            var result = otherC != unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// NavMeshData gets the same three stubs in the fixed order Equality, Implicit, Inequality.
        /// The bodies never mention the type, so adding another type means copying all three and
        /// changing only the names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_NavMeshData_op_Equality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC == unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_AI_NavMeshData_op_Implicit()
        {
            UnityEngine.Object unityC = null;
            var implicit_ = (bool)unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_AI_NavMeshData_op_Inequality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC != unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_AI_NavMeshObstacle_op_Equality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC == unityC;
            // The invoker gets null as its constructor argument and is held only in a local, so it
            // lives just for the two calls below.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_AI_NavMeshObstacle_op_Implicit()
        {
            UnityEngine.Object unityC = null;
            var implicit_ = (bool)unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_AI_NavMeshObstacle_op_Inequality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC != unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// OffMeshLink sorts after the NavMesh stubs, since O (79) follows N (78). It ends the
        /// UnityEngine_AI_ group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_OffMeshLink_op_Equality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC == unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_AI_OffMeshLink_op_Implicit()
        {
            UnityEngine.Object unityC = null;
            var implicit_ = (bool)unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_AI_OffMeshLink_op_Inequality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC != unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The UnityEngine_AI_ stubs sort before these AnchoredJoint2D ones, since after
        /// UnityEngine_A the uppercase I (73) comes before n (110).
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC == unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            UnityEngine.Object unityC = null;
            var implicit_ = (bool)unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC != unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Renaming a stub changes where Stubs sorts it, but not what References returns for it,
        /// since the bodies never name the type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animation_op_Equality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC == unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Animation_op_Implicit()
        {
            UnityEngine.Object unityC = null;
            var implicit_ = (bool)unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Animation_op_Inequality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC != unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// AnimationClip sorts before Animation under StubReader.Stubs. After the shared Animation,
        /// C (67) comes ahead of the underscore (95). The Animations_ constraint stubs follow both,
        /// since s (115) comes after the underscore.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnimationClip_op_Equality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC == unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_AnimationClip_op_Implicit()
        {
            UnityEngine.Object unityC = null;
            var implicit_ = (bool)unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_AnimationClip_op_Inequality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC != unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The animation constraint types follow the same rule. Their comparisons and truth tests
        /// resolve to the UnityEngine.Object operators, so all three stubs per type root the same
        /// members.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_AimConstraint_op_Equality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC == unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two operands follow the leading null in the order they were compared, otherC
            // first.
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Animations_AimConstraint_op_Implicit()
        {
            UnityEngine.Object unityC = null;
            var implicit_ = (bool)unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Animations_AimConstraint_op_Inequality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC != unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The constraint types keep the Animations_ segment in their names. Ordinally they run
        /// Aim, LookAt, Parent, Position, Rotation, Scale, the same order as in the file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC == unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
        {
            UnityEngine.Object unityC = null;
            var implicit_ = (bool)unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC != unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC == unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            UnityEngine.Object unityC = null;
            var implicit_ = (bool)unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC != unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// PositionConstraint sorts after ParentConstraint because o (111) follows a (97) at the
        /// second letter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Equality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC == unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Implicit()
        {
            UnityEngine.Object unityC = null;
            var implicit_ = (bool)unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Inequality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC != unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Equality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC == unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Implicit()
        {
            UnityEngine.Object unityC = null;
            var implicit_ = (bool)unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Inequality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC != unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ScaleConstraint is the last Animations_ type, and its three stubs end the constraint
        /// group in both file and ordinal order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Equality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC == unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Implicit()
        {
            UnityEngine.Object unityC = null;
            var implicit_ = (bool)unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Inequality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC != unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The Animator stubs sort after all the Animation and Animations stubs, since at the
        /// seventh letter o (111) follows i (105).
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animator_op_Equality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC == unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Animator_op_Implicit()
        {
            UnityEngine.Object unityC = null;
            var implicit_ = (bool)unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Animator_op_Inequality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC != unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// AnimatorOverrideController sorts before the Animator stubs ordinally. After the shared
        /// Animator, O (79) comes before the underscore (95) that follows Animator in the shorter
        /// name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Equality()
        {
            UnityEngine.Object otherC = null;
            UnityEngine.Object unityC = null;
            var result = otherC == unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, otherC, unityC);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Implicit()
        {
            UnityEngine.Object unityC = null;
            // References on this method lists UnityEngine.Object.op_Implicit first, then the
            // constructor of the one-operand invoker, then Invoke, in order of first use.
            var implicit_ = (bool)unityC;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityC);
            // The one-argument call comes second, as in every stub. If the two calls bind to
            // different Invoke members, swapping them changes only the order in which References
            // reports those members.
            invoker.Invoke(null);
        }
    }
}
