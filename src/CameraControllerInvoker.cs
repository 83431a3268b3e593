using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.View
{
	/// <summary>
	/// Wraps a Java CameraController that has no managed peer yet. The abstract class has no abstract
	/// members, so every call goes through the members it inherits.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/camera/view/CameraController", DoNotGenerateAcw=true)]
	internal partial class CameraControllerInvoker : CameraController {
		public CameraControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/CameraController", typeof (CameraControllerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
