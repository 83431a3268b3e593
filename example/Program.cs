// An app's use of the binding: it wraps a CameraController that Java code made (here, the stand-in Java side)
// and prints what the Java side answers.
using System;
using Android.Runtime;
using Android.Util;
using AndroidX.Camera.Core;
using AndroidX.Camera.View;
using Stubs.CameraX;

var javaController = new JavaCameraController ();
// JavaCameraController is a JavaObject, so its handle has no managed peer yet; GetObject sees that
// CameraController is abstract and builds a CameraControllerInvoker on that handle.
var controller = Java.Lang.Object.GetObject<CameraController> (javaController.Handle, JniHandleOwnership.DoNotTransfer)!;

controller.ImageCaptureFlashMode = 1;
Console.WriteLine ($"ImageCaptureFlashMode set to 1, read back: {controller.ImageCaptureFlashMode}");
// The Java side looks up the selector's own object by its handle and checks its lens against a
// device list that holds only the back lens, so back prints True and front prints False.
Console.WriteLine ($"HasCamera (back): {controller.HasCamera (CameraSelector.DefaultBackCamera)}");
Console.WriteLine ($"HasCamera (front): {controller.HasCamera (CameraSelector.DefaultFrontCamera)}");

// 1 | 4 is 5: the image capture and video capture bits are set and the analysis bit is clear, so
// the next line prints True, False, True.
controller.SetEnabledUseCases (1 | 4);
Console.WriteLine ($"Use cases 1|4: image capture {controller.IsImageCaptureEnabled}, image analysis {controller.IsImageAnalysisEnabled}, video capture {controller.IsVideoCaptureEnabled}");

controller.PreviewTargetSize = Java.Lang.Object.GetObject<CameraController.OutputSize> (new JavaOutputSize (new Size (1280, 720)).Handle, JniHandleOwnership.DoNotTransfer)!;
var resolution = controller.PreviewTargetSize.Resolution!;
// A size made from a resolution reports aspect ratio -1, and Resolution gives back the same Size
// object, so this prints 1280x720 and -1.
Console.WriteLine ($"PreviewTargetSize: {resolution.Width}x{resolution.Height}, aspect ratio {controller.PreviewTargetSize.AspectRatio}");

controller.EnableTorch (true);
Console.WriteLine ($"Torch state after EnableTorch (true): {controller.TorchState.Value}");
controller.SetZoomRatio (2.5f);
// Nothing has set the linear zoom, so it stays 0 and ZoomState holds the pair (2.5, 0).
Console.WriteLine ($"Zoom state after SetZoomRatio (2.5): {controller.ZoomState.Value}");

var video = Java.Lang.Object.GetObject<AndroidX.Camera.View.Video.OutputFileOptions> (new JavaVideoOutputFileOptions ().Handle, JniHandleOwnership.DoNotTransfer);
controller.StartRecording (video, null, null);
Console.WriteLine ($"IsRecording after StartRecording: {controller.IsRecording}");
controller.StopRecording ();
Console.WriteLine ($"IsRecording after StopRecording: {controller.IsRecording}");

controller.VideoCaptureTargetSize = null!;
Console.WriteLine ($"VideoCaptureTargetSize set to null, read back: {controller.VideoCaptureTargetSize?.ToString () ?? "null"}");
