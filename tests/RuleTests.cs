/*
 * Checks the rules that wrapped controllers keep: nulls pass in both directions, one Java object
 * yields one managed peer, a missing camera is reported as absent, and each use-case bit enables
 * exactly one use case. The Wrap and AssertCall helpers from CameraControllerTests build the
 * wrapper over a Java-side object and inspect the calls it received.
 */
using AndroidX.Camera.Core;
using AndroidX.Camera.View;
using Stubs.CameraX;
using Xunit;

// The rules that every use of the controller rests on.
public class RuleTests
{
	[Fact]
	public void NullReferencesCrossBothWays ()
	{
		var controller = CameraControllerTests.Wrap (out var javaSide);
		Assert.Null (controller.ImageCaptureIoExecutor);
		Assert.Null (controller.PreviewTargetSize);
		// The null-forgiving operator silences the nullable warning so that a null can be sent
		// through the non-nullable setter.
		controller.CameraSelector = null!;
		Assert.Null (controller.CameraSelector);
		Assert.False (controller.HasCamera (null));
		controller.SetImageAnalysisAnalyzer (null, null);
		// The Java side must receive this call with null for both arguments.
		CameraControllerTests.AssertCall (javaSide, 0, "setImageAnalysisAnalyzer", null, null);
	}

	[Fact]
	public void TheSameJavaObjectGivesTheSamePeer ()
	{
		var controller = CameraControllerTests.Wrap (out var javaSide);
		Assert.Same (controller, CameraControllerTests.Wrap<CameraController> (javaSide.Handle));
		// Reading the property twice must return the same object rather than a new wrapper on each
		// read.
		Assert.Same (controller.TorchState, controller.TorchState);
		var size = new JavaOutputSize (1);
		Assert.Same (CameraControllerTests.Wrap<CameraController.OutputSize> (size.Handle), CameraControllerTests.Wrap<CameraController.OutputSize> (size.Handle));
	}

	[Fact]
	public void HasNoCameraTheDeviceLacks ()
	{
		Assert.False (CameraControllerTests.Wrap (out _).HasCamera (CameraSelector.DefaultFrontCamera));
	}

	/// <summary>
	/// Bits 1, 2 and 4 map to image capture, image analysis and video capture; for example, 2
	/// enables only image analysis.
	/// </summary>
	[Theory]
	[InlineData (1, true, false, false)]
	[InlineData (2, false, true, false)]
	[InlineData (4, false, false, true)]
	public void EachUseCaseBitEnablesItsOwnUseCase (int bits, bool imageCapture, bool imageAnalysis, bool videoCapture)
	{
		var controller = CameraControllerTests.Wrap (out _);
		controller.SetEnabledUseCases (bits);
		Assert.Equal (imageCapture, controller.IsImageCaptureEnabled);
		Assert.Equal (imageAnalysis, controller.IsImageAnalysisEnabled);
		Assert.Equal (videoCapture, controller.IsVideoCaptureEnabled);
	}
}
