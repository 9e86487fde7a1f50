/*
 * Drives level 1 through typed input lines and checks the wheel colliders, lamps, cameras and
 * visual wheels that the scripts set in reply. Each test starts through Oyun.Level(1), which
 * clears PlayerPrefs and the scripts' statics, so the tests share no state. Teker reads the
 * WheelCollider on the object named "wheel" plus the given suffix.
 */
using UnityEngine;
using Xunit;

public class DrivingTests
{
	static WheelCollider Teker(string ad) => Oyun.Bilesen<WheelCollider>("wheel" + ad);

	[Fact]
	public void Buttons_GasReverseReleaseBrake()
	{
		Oyun.Level(1);
		Oyun.Oyna("frames 1", "press car Gaz", "frames 2");
		Assert.True(Teker("RL").motorTorque > 0 && Teker("RR").motorTorque > 0);
		// Releasing the gas button brings the rear torque back to zero. After the Vites_D button,
		// the same gas press is expected to give negative torque and show vites_r.
		Oyun.Oyna("press car Gaz_Cek", "frames 2");
		Assert.Equal(0, Teker("RL").motorTorque);
		Oyun.Oyna("press car Vites_D", "press car Gaz", "frames 2");
		Assert.True(Teker("RL").motorTorque < 0);
		Assert.True(Oyun.Obje("vites_r").activeSelf);

		// The brake is checked on all four wheels, not only the driven rear pair, and it must also
		// show the stop object.
		Oyun.Oyna("press car Fren", "frames 2");
		foreach (string ad in new[] { "FL", "FR", "RL", "RR" })
			Assert.True(Teker(ad).brakeTorque > 0);
		Assert.True(Oyun.Obje("stop").activeSelf);
	}

	[Fact]
	public void CameraButton_CyclesFourCameras()
	{
		Oyun.Level(1);
		Oyun.Oyna("frames 1");
		var kameralar = Oyun.Bilesen<CameraControl>("CameraControl");
		// From camera 0, four presses go to 1, 2 and 3 and then wrap to 0. After each press
		// exactly one camera, the current one, is enabled.
		foreach (int beklenen in new[] { 1, 2, 3, 0 })
		{
			Oyun.Oyna("press car Kamera", "frames 1");
			Assert.Equal(beklenen, kameralar.m_currCamera);
			for (int i = 0; i < 4; i++)
				Assert.Equal(i == beklenen, kameralar.m_cameras[i].enabled);
		}
	}

	[Fact]
	public void Touch_PedalsGearCameraAndWheel()
	{
		Oyun.Level(1);
		// A touch line gives the finger id, phase and screen x and y. The finger held at 1200,100
		// is expected to put torque on the rear wheels within three frames.
		Oyun.Oyna("frames 1", "touch 1 Began 1200 100", "frames 3");
		Assert.True(Teker("RL").motorTorque > 0);

		Oyun.Oyna("touch 1 Ended 1200 100", "touch 2 Began 1050 50", "frames 3");
		Assert.True(Teker("FL").brakeTorque > 0 && Teker("RR").brakeTorque > 0);
		Assert.True(Oyun.Obje("lamba_sag").renderer.enabled && Oyun.Obje("lamba_sol").renderer.enabled);

		// After a tap at 900,50, the same touch at 1200,100 is expected to give negative torque
		// with the right lamp dark.
		Oyun.Oyna("touch 2 Ended 1050 50", "touch 3 Began 900 50", "frames 1", "touch 3 Ended 900 50", "frames 1",
			"touch 1 Began 1200 100", "frames 3");
		Assert.True(Teker("RL").motorTorque < 0);
		Assert.False(Oyun.Obje("lamba_sag").renderer.enabled);

		// A tap high on the screen at 1200,640 moves the view from kamera_on to kamera_arka.
		Oyun.Oyna("touch 1 Ended 1200 100", "touch 4 Began 1200 640", "frames 1", "touch 4 Ended 1200 640", "frames 1");
		Assert.True(Oyun.Bilesen<Camera>("kamera_arka").enabled);
		Assert.False(Oyun.Bilesen<Camera>("kamera_on").enabled);

		// Finger 0 lands at 192,350 and drags to 350,188, and both front wheels then steer to a
		// positive angle.
		Oyun.Oyna("touch 0 Began 192 350", "frames 1", "touch 0 Moved 350 188", "frames 3");
		Assert.True(Teker("FL").steerAngle > 0 && Teker("FR").steerAngle > 0);
		// Forty frames after the finger lifts, both the static multiTouch.wheelAngle and the front
		// steer angle must read exactly zero.
		Oyun.Oyna("touch 0 Ended 350 188", "frames 40");
		Assert.Equal(0, multiTouch.wheelAngle);
		Assert.Equal(0, Teker("FL").steerAngle);

		// The gas finger lifts on the frame the freed wheel reaches zero.
		Oyun.Oyna("touch 0 Began 192 350", "frames 1", "touch 0 Moved 350 188", "frames 3",
			"touch 0 Ended 350 188", "touch 1 Began 1200 100", "frames 15");
		// Fifteen frames after the release, the wheel has not yet returned while the gas is held.
		// Two frames after the gas finger lifts, both must read zero.
		Assert.True(multiTouch.wheelAngle != 0 && Teker("RL").motorTorque != 0);
		Oyun.Oyna("touch 1 Ended 1200 100", "frames 2");
		Assert.Equal(0, multiTouch.wheelAngle);
		Assert.Equal(0, Teker("RL").motorTorque);
	}

	[Fact]
	public void VisualWheels_OnTheGround_TurnSpinAndSkid()
	{
		Oyun.Level(1);
		// The static steering input is set directly to 0.5, with no touch involved.
		carScript.direksiyon = 0.5f;
		Oyun.Oyna("speed wheelFL 100", "frames 2");
		Transform teker = Oyun.Obje("tekerFL").transform;
		// Expected after two frames at speed 100: wheel height 0.35, yaw 17.5 degrees and
		// RotationValue 24, each to the given decimal places.
		Assert.Equal(0.35f, teker.position.y, 3);
		Assert.Equal(17.5f, teker.rotation.eulerAngles.y, 2);
		Assert.Equal(24f, Oyun.Bilesen<wheelAlignment>("tekerFL").RotationValue, 3);

		// A sideways slip of 1 leaves no skidmark clone while a slip of 2 spawns one, so the
		// threshold lies between the two.
		Oyun.Oyna("slip wheelFL 1", "frames 1");
		Assert.Null(Oyun.Obje("skidmark(Clone)"));
		Oyun.Oyna("slip wheelFL 2", "frames 1");
		Assert.NotNull(Oyun.Obje("skidmark(Clone)"));

		// Raising the car by 1 is expected to put the visual wheel at 1.3, not at 0.35 + 1 = 1.35.
		Oyun.Oyna("move car 0 1 0", "frames 1");
		Assert.Equal(1.3f, teker.position.y, 3);
	}
}
