using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.LowLevel;
using UnityEngine.Networking.PlayerConnection;
using UnityEngine.Rendering;
using UnityEngine.Scripting.APIUpdating;
using UnityEngine.UI;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using SF = UnityEngine.SerializeField;


namespace Unity.VisualScripting.Generated.Aot
{
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0168 // Variable is declared but never used
#pragma warning disable CS0169 // Field is never used
#pragma warning disable CS0436 // Type conflicts with imported type
#pragma warning disable CS0628 // New protected member declared in sealed type
#pragma warning disable CS0693 // Type parameter has same name as type parameter from outer type
#pragma warning disable CS0809 // Obsolete member overrides non-obsolete member

    public partial class AotStubs
    {
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BillboardAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BillboardAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BillboardAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BillboardRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BillboardRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BillboardRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CustomRenderTexture_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CustomRenderTexture_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CustomRenderTexture_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Texture_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Transform_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Transform_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Transform_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RectTransform_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RectTransform_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RectTransform_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpriteRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpriteRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpriteRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Sprite_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Sprite_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Sprite_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_U2D_Light2DBase_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_U2D_Light2DBase_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_U2D_Light2DBase_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp0 = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
    }
}
