// Stand-in for the Java side of CameraX (androidx.camera.view.CameraController and its OutputSize, and the video
// OutputFileOptions) on a device with one back camera. Each object keeps what it is told and answers from it.
// There is no sensor, so no picture, frame or video comes back.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Util;
using AndroidX.Camera.Core;
using AndroidX.Lifecycle;
using Google.Common.Util.Concurrent;
using Java.Interop;
using Java.Util.Concurrent;

namespace Stubs.CameraX
{
	public sealed class JavaCameraController : JavaObject
	{
		const string OutputSize = "Landroidx/camera/view/CameraController$OutputSize;";
		const string Future = "Lcom/google/common/util/concurrent/ListenableFuture;";

		// The device's cameras, by the way their lens faces.
		static readonly int[] lensFacings = { CameraSelector.LensFacingBack };

		readonly Dictionary<string, JniArgumentValue> values = new ();
		// Use-case bits: 1 image capture, 2 image analysis, 4 video capture; the first two at first.
		int enabledUseCases = 1 | 2;
		bool recording;
		float zoomRatio, linearZoom;

		public JavaCameraController ()
		{
			values ["CameraSelector"] = new JniArgumentValue (CameraSelector.DefaultBackCamera.Handle);
			Property ("CameraSelector", "Landroidx/camera/core/CameraSelector;");
			Property ("ImageCaptureFlashMode", "I");
			Property ("ImageCaptureMode", "I");
			Property ("ImageCaptureIoExecutor", "Ljava/util/concurrent/Executor;");
			Property ("ImageCaptureTargetSize", OutputSize);
			Property ("ImageAnalysisBackgroundExecutor", "Ljava/util/concurrent/Executor;");
			Property ("ImageAnalysisBackpressureStrategy", "I");
			Property ("ImageAnalysisImageQueueDepth", "I");
			Property ("ImageAnalysisTargetSize", OutputSize);
			Property ("VideoCaptureTargetSize", OutputSize);
			Property ("PreviewTargetSize", OutputSize);
			Property ("PinchToZoomEnabled", "Z", "is");
			Property ("TapToFocusEnabled", "Z", "is");

			Methods ["getCameraControl.()Landroidx/camera/core/CameraControl;"] = _ => Reference (CameraControl);
			Methods ["getCameraInfo.()Landroidx/camera/core/CameraInfo;"] = _ => Reference (CameraInfo);
			Methods ["getTorchState.()Landroidx/lifecycle/LiveData;"] = _ => Reference (TorchState);
			Methods ["getZoomState.()Landroidx/lifecycle/LiveData;"] = _ => Reference (ZoomState);
			Methods ["getTapToFocusState.()Landroidx/lifecycle/LiveData;"] = _ => Reference (TapToFocusState);
			Methods ["getInitializationFuture.()" + Future] = _ => Reference (new CompletedFuture ());
			Methods ["createUseCaseGroup.()Landroidx/camera/core/UseCaseGroup;"] = _ => Reference (new UseCaseGroup ());

			Methods ["setEnabledUseCases.(I)V"] = a => { enabledUseCases = a [0].I; return default; };
			Methods ["isImageCaptureEnabled.()Z"] = _ => new JniArgumentValue ((enabledUseCases & 1) != 0);
			Methods ["isImageAnalysisEnabled.()Z"] = _ => new JniArgumentValue ((enabledUseCases & 2) != 0);
			Methods ["isVideoCaptureEnabled.()Z"] = _ => new JniArgumentValue ((enabledUseCases & 4) != 0);

			Methods ["hasCamera.(Landroidx/camera/core/CameraSelector;)Z"] = a =>
				new JniArgumentValue (JavaVM.Lookup (a [0].L) is CameraSelector selector && Array.IndexOf (lensFacings, selector.LensFacing) >= 0);

			// TorchState.ON is 1, OFF is 0.
			Methods ["enableTorch.(Z)" + Future] = a => {
				TorchState.Value = a [0].Z ? 1 : 0;
				return Reference (new CompletedFuture ());
			};
			Methods ["setZoomRatio.(F)" + Future] = a => Zoom (a [0].F, linearZoom);
			Methods ["setLinearZoom.(F)" + Future] = a => Zoom (zoomRatio, a [0].F);

			RecordCalls ("takePicture.(Landroidx/camera/core/ImageCapture$OutputFileOptions;Ljava/util/concurrent/Executor;Landroidx/camera/core/ImageCapture$OnImageSavedCallback;)V");
			RecordCalls ("takePicture.(Ljava/util/concurrent/Executor;Landroidx/camera/core/ImageCapture$OnImageCapturedCallback;)V");
			RecordCalls ("setImageAnalysisAnalyzer.(Ljava/util/concurrent/Executor;Landroidx/camera/core/ImageAnalysis$Analyzer;)V");
			RecordCalls ("clearImageAnalysisAnalyzer.()V");
			RecordCalls ("startRecording.(Landroidx/camera/view/video/OutputFileOptions;Ljava/util/concurrent/Executor;Landroidx/camera/view/video/OnVideoSavedCallback;)V", () => recording = true);
			RecordCalls ("stopRecording.()V", () => recording = false);
			Methods ["isRecording.()Z"] = _ => new JniArgumentValue (recording);
		}

		public ICameraControl CameraControl { get; } = new CameraControlObject ();
		public ICameraInfo CameraInfo { get; } = new CameraInfoObject ();
		public LiveData TorchState { get; } = new LiveData ();
		public LiveData ZoomState { get; } = new LiveData ();
		public LiveData TapToFocusState { get; } = new LiveData ();

		// The calls that hand objects on, in order: the Java method's name and the objects it was handed.
		public List<(string Method, object?[] Arguments)> Calls { get; } = new ();

		// A getter answers what its setter was given last.
		void Property (string name, string type, string getter = "get")
		{
			Methods [$"{getter}{name}.(){type}"] = _ => values.GetValueOrDefault (name);
			Methods [$"set{name}.({type})V"] = a => { values [name] = a [0]; return default; };
		}

		void RecordCalls (string encodedMember, Action? then = null)
		{
			Methods [encodedMember] = a => {
				Calls.Add ((encodedMember.Substring (0, encodedMember.IndexOf ('.')), Array.ConvertAll (a, v => JavaVM.Lookup (v.L))));
				then?.Invoke ();
				return default;
			};
		}

		JniArgumentValue Zoom (float ratio, float linear)
		{
			zoomRatio = ratio;
			linearZoom = linear;
			ZoomState.Value = (ZoomRatio: ratio, LinearZoom: linear);
			return Reference (new CompletedFuture ());
		}

		static JniArgumentValue Reference (IJavaObject value)
		{
			return new JniArgumentValue (value.Handle);
		}

		sealed class CameraControlObject : Java.Lang.Object, ICameraControl {}

		sealed class CameraInfoObject : Java.Lang.Object, ICameraInfo {}

		// The work is done before the future is handed back.
		sealed class CompletedFuture : Java.Lang.Object, IListenableFuture {}
	}

	public sealed class JavaOutputSize : JavaObject
	{
		// Where made with a resolution, the aspect ratio is -1: unassigned.
		public JavaOutputSize (int aspectRatio) : this (aspectRatio, null) {}

		public JavaOutputSize (Size resolution) : this (-1, resolution) {}

		JavaOutputSize (int aspectRatio, Size? resolution)
		{
			Methods ["getAspectRatio.()I"] = _ => new JniArgumentValue (aspectRatio);
			Methods ["getResolution.()Landroid/util/Size;"] = _ => new JniArgumentValue (resolution == null ? IntPtr.Zero : resolution.Handle);
		}
	}

	// androidx.camera.view.video.OutputFileOptions: the binding only hands it on.
	public sealed class JavaVideoOutputFileOptions : JavaObject {}
}
