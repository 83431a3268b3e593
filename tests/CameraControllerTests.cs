/*
 * xUnit tests that wrap a JavaCameraController from Stubs.CameraX in a managed CameraController.
 * They check that each property reads back what was set and that each call reaches the Java side
 * with the right objects. Objects made with new, such as the Executor and callbacks below, are
 * their own Java side, so when a handle comes back GetObject returns that same instance and
 * Assert.Same holds. Each test builds its own Java side, so Calls and settings never carry over.
 */
using System;
using Android.Runtime;
using Android.Util;
using AndroidX.Camera.Core;
using AndroidX.Camera.View;
using Stubs.CameraX;
using Xunit;
using VideoOutputFileOptions = AndroidX.Camera.View.Video.OutputFileOptions;

// One test for each use of the controller: a caller holds a CameraController wrapped from a Java one and gets
// back what the Java side computed.
public class CameraControllerTests
{
	/// <summary>
	/// CameraController is abstract and the new handle has no peer, so GetObject builds a
	/// CameraControllerInvoker on it; the handle is never 0, so the result is never null.
	/// </summary>
	internal static CameraController Wrap (out JavaCameraController javaSide)
	{
		javaSide = new JavaCameraController ();
		return Java.Lang.Object.GetObject<CameraController> (javaSide.Handle, JniHandleOwnership.DoNotTransfer)!;
	}

	/// <summary>
	/// Returns the peer already bound to the handle if there is one; otherwise it returns a new T,
	/// or T's invoker where T is abstract, and that object becomes the handle's peer.
	/// </summary>
	internal static T Wrap<T> (IntPtr handle) where T : class, IJavaObject
	{
		return Java.Lang.Object.GetObject<T> (handle, JniHandleOwnership.DoNotTransfer)!;
	}

	/// <summary>
	/// index is the position in Calls, in call order. Method is the encoded member up to its first
	/// dot. Each logged argument is the object that its handle named, or null for the null
	/// reference, and the arrays are compared element by element.
	/// </summary>
	internal static void AssertCall (JavaCameraController javaSide, int index, string method, params object?[] arguments)
	{
		Assert.Equal (method, javaSide.Calls [index].Method);
		Assert.Equal (arguments, javaSide.Calls [index].Arguments);
	}

	class Executor : Java.Lang.Object, Java.Util.Concurrent.IExecutor {}
	class Analyzer : Java.Lang.Object, ImageAnalysis.IAnalyzer {}
	class SavedCallback : Java.Lang.Object, ImageCapture.IOnImageSavedCallback {}
	class CapturedCallback : ImageCapture.OnImageCapturedCallback {}
	class VideoSavedCallback : Java.Lang.Object, AndroidX.Camera.View.Video.IOnVideoSavedCallback {}

	/// <summary>
	/// Building this on javaSide.Handle makes it the handle's peer in place of the invoker, because
	/// each wrapping constructor overwrites the peer; after that, GetObject on the handle returns
	/// the GroupMaker.
	/// </summary>
	class GroupMaker : CameraController
	{
		public GroupMaker (IntPtr handle) : base (handle, JniHandleOwnership.DoNotTransfer) {}
		public UseCaseGroup Make () => CreateUseCaseGroup ();
	}

	[Fact]
	public void WrapsAJavaController ()
	{
		var controller = Wrap (out var javaSide);
		Assert.Equal (javaSide.Handle, controller.Handle);
		Assert.Same (javaSide.CameraControl, controller.CameraControl);
		Assert.Same (javaSide.CameraInfo, controller.CameraInfo);
	}

	[Fact]
	public void ChoosesACamera ()
	{
		var controller = Wrap (out _);
		Assert.Same (CameraSelector.DefaultBackCamera, controller.CameraSelector);
		controller.CameraSelector = CameraSelector.DefaultFrontCamera;
		Assert.Same (CameraSelector.DefaultFrontCamera, controller.CameraSelector);
		// HasCamera ignores the chosen selector and checks the device's lens list, which holds
		// only the back lens, so it stays true after switching to the front camera.
		Assert.True (controller.HasCamera (CameraSelector.DefaultBackCamera));
	}

	[Fact]
	public void KeepsImageCaptureSettings ()
	{
		var controller = Wrap (out _);
		var executor = new Executor ();
		var size = Wrap<CameraController.OutputSize> (new JavaOutputSize (1).Handle);
		controller.ImageCaptureFlashMode = 2;
		controller.ImageCaptureMode = 1;
		controller.ImageCaptureIoExecutor = executor;
		controller.ImageCaptureTargetSize = size;
		Assert.Equal (2, controller.ImageCaptureFlashMode);
		Assert.Equal (1, controller.ImageCaptureMode);
		Assert.Same (executor, controller.ImageCaptureIoExecutor);
		Assert.Same (size, controller.ImageCaptureTargetSize);
	}

	[Fact]
	public void TakesPictures ()
	{
		var controller = Wrap (out var javaSide);
		var options = new ImageCapture.OutputFileOptions ();
		var executor = new Executor ();
		var saved = new SavedCallback ();
		var captured = new CapturedCallback ();
		controller.TakePicture (options, executor, saved);
		controller.TakePicture (executor, captured);
		AssertCall (javaSide, 0, "takePicture", options, executor, saved);
		AssertCall (javaSide, 1, "takePicture", executor, captured);
	}

	[Fact]
	public void KeepsImageAnalysisSettingsAndAnalyzer ()
	{
		var controller = Wrap (out var javaSide);
		var executor = new Executor ();
		var analyzer = new Analyzer ();
		var size = Wrap<CameraController.OutputSize> (new JavaOutputSize (new Size (640, 480)).Handle);
		controller.ImageAnalysisBackgroundExecutor = executor;
		controller.ImageAnalysisBackpressureStrategy = 1;
		controller.ImageAnalysisImageQueueDepth = 6;
		controller.ImageAnalysisTargetSize = size;
		controller.SetImageAnalysisAnalyzer (executor, analyzer);
		controller.ClearImageAnalysisAnalyzer ();
		Assert.Same (executor, controller.ImageAnalysisBackgroundExecutor);
		Assert.Equal (1, controller.ImageAnalysisBackpressureStrategy);
		Assert.Equal (6, controller.ImageAnalysisImageQueueDepth);
		Assert.Same (size, controller.ImageAnalysisTargetSize);
		AssertCall (javaSide, 0, "setImageAnalysisAnalyzer", executor, analyzer);
		AssertCall (javaSide, 1, "clearImageAnalysisAnalyzer");
	}

	[Fact]
	public void EnablesUseCases ()
	{
		var controller = Wrap (out var javaSide);
		controller.SetEnabledUseCases (1 | 4);
		Assert.True (controller.IsImageCaptureEnabled);
		Assert.False (controller.IsImageAnalysisEnabled);
		Assert.True (controller.IsVideoCaptureEnabled);
		Assert.NotNull (new GroupMaker (javaSide.Handle).Make ());
	}

	[Fact]
	public void RecordsVideo ()
	{
		var controller = Wrap (out var javaSide);
		var size = Wrap<CameraController.OutputSize> (new JavaOutputSize (1).Handle);
		var javaOptions = new JavaVideoOutputFileOptions ();
		var executor = new Executor ();
		var callback = new VideoSavedCallback ();
		controller.VideoCaptureTargetSize = size;
		Assert.Same (size, controller.VideoCaptureTargetSize);
		// javaOptions is a JavaObject with no peer, so Wrap builds an OutputFileOptionsInvoker;
		// the logged argument is the JavaObject that the handle names, not that invoker.
		controller.StartRecording (Wrap<VideoOutputFileOptions> (javaOptions.Handle), executor, callback);
		Assert.True (controller.IsRecording);
		AssertCall (javaSide, 0, "startRecording", javaOptions, executor, callback);
		controller.StopRecording ();
		Assert.False (controller.IsRecording);
	}

	[Fact]
	public void KeepsPreviewTargetSize ()
	{
		var controller = Wrap (out _);
		var size = Wrap<CameraController.OutputSize> (new JavaOutputSize (0).Handle);
		controller.PreviewTargetSize = size;
		// Same holds because the getter returns the handle the setter stored, and GetObject
		// returns the peer that Wrap made above.
		Assert.Same (size, controller.PreviewTargetSize);
	}

	[Fact]
	public void Zooms ()
	{
		var controller = Wrap (out _);
		controller.PinchToZoomEnabled = true;
		Assert.True (controller.PinchToZoomEnabled);
		Assert.NotNull (controller.SetZoomRatio (2f));
		Assert.NotNull (controller.SetLinearZoom (0.5f));
		// SetZoomRatio stores ratio 2 with linear zoom 0; SetLinearZoom then keeps ratio 2 and
		// sets 0.5, so ZoomState holds the tuple (2, 0.5).
		Assert.Equal ((2f, 0.5f), controller.ZoomState.Value);
	}

	[Fact]
	public void Focuses ()
	{
		var controller = Wrap (out var javaSide);
		controller.TapToFocusEnabled = true;
		Assert.True (controller.TapToFocusEnabled);
		Assert.Same (javaSide.TapToFocusState, controller.TapToFocusState);
	}

	[Fact]
	public void TurnsTheTorchOn ()
	{
		var controller = Wrap (out _);
		Assert.NotNull (controller.EnableTorch (true));
		Assert.Equal (1, controller.TorchState.Value);
	}

	[Fact]
	public void GivesTheInitializationFuture ()
	{
		Assert.NotNull (Wrap (out _).InitializationFuture);
	}

	[Fact]
	public void ReadsAnOutputSize ()
	{
		var byRatio = Wrap<CameraController.OutputSize> (new JavaOutputSize (1).Handle);
		var resolution = new Size (1920, 1080);
		var byResolution = Wrap<CameraController.OutputSize> (new JavaOutputSize (resolution).Handle);
		Assert.Equal (1, byRatio.AspectRatio);
		// A size made from a ratio answers the null reference for its resolution, which GetObject
		// turns into null; a size made from a resolution reports ratio -1.
		Assert.Null (byRatio.Resolution);
		Assert.Equal (-1, byResolution.AspectRatio);
		Assert.Same (resolution, byResolution.Resolution);
	}
}
