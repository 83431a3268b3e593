/*
 * Checks that a call made from the Java side of a camera controller runs a managed subclass's
 * overrides. The test creates a Java object, then wraps its handle in a subclass that shifts the
 * flash mode getter, records the selector it is given and reports only the front camera. Each
 * method is then called through JavaVM.CallFromJava with its JNI signature, and the results must
 * come from those overrides.
 */
using System;
using Android.Runtime;
using AndroidX.Camera.Core;
using AndroidX.Camera.View;
using Java.Interop;
using Stubs;
using Stubs.CameraX;
using Xunit;

// A Java call reaches a managed subclass's override through the n_ handler that its connector names.
public class JavaCallTests
{
	class FrontOnlyController : CameraController
	{
		/// <summary>
		/// DoNotTransfer leaves the passed reference with its caller, so javaSide keeps owning it
		/// while this peer is bound to the same Java object.
		/// </summary>
		public FrontOnlyController (IntPtr handle) : base (handle, JniHandleOwnership.DoNotTransfer) {}

		public CameraSelector? Chosen;

		public override int ImageCaptureFlashMode {
			// With the flash mode set to 2, the base getter returns 2 and this getter returns 12,
			// the value the test expects.
			get { return base.ImageCaptureFlashMode + 10; }
			set { base.ImageCaptureFlashMode = value; }
		}

		/// <summary>
		/// Only the setter is overridden, so reading CameraSelector still goes to the base
		/// implementation.
		/// </summary>
		public override CameraSelector CameraSelector {
			set { Chosen = value; }
		}

		public override bool HasCamera (CameraSelector? cameraSelector)
		{
			// Reference equality works only because the same Java selector always maps back to the
			// same DefaultFrontCamera peer.
			return cameraSelector == CameraSelector.DefaultFrontCamera;
		}
	}

	[Fact]
	public void JavaCallsReachTheOverrides ()
	{
		var javaSide = new JavaCameraController ();
		var controller = new FrontOnlyController (javaSide.Handle);
		controller.ImageCaptureFlashMode = 2;

		Assert.Equal (12, JavaVM.CallFromJava (javaSide.Handle, "getImageCaptureFlashMode", "()I").I);
		// The selector crosses as a raw handle, so the check that follows also proves the handle
		// is turned back into the existing peer.
		JavaVM.CallFromJava (javaSide.Handle, "setCameraSelector", "(Landroidx/camera/core/CameraSelector;)V", new JniArgumentValue (CameraSelector.DefaultFrontCamera.Handle));
		Assert.Same (CameraSelector.DefaultFrontCamera, controller.Chosen);
		Assert.True (JavaVM.CallFromJava (javaSide.Handle, "hasCamera", "(Landroidx/camera/core/CameraSelector;)Z", new JniArgumentValue (CameraSelector.DefaultFrontCamera.Handle)).Z);
		Assert.False (JavaVM.CallFromJava (javaSide.Handle, "hasCamera", "(Landroidx/camera/core/CameraSelector;)Z", new JniArgumentValue (CameraSelector.DefaultBackCamera.Handle)).Z);
		// The getter that the subclass leaves alone is answered by the Java side.
		Assert.Equal (CameraSelector.DefaultBackCamera.Handle, JavaVM.CallFromJava (javaSide.Handle, "getCameraSelector", "()Landroidx/camera/core/CameraSelector;").L);
	}
}
