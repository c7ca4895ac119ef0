/*
 * Checks that SL_PostExposure ties a UI Slider to the postExposure of a Volume's ColorAdjustments.
 * On Start the slider is set to exposure divided by maxExposure, which the slider clamps to 0..1,
 * and later slider changes write value times maxExposure back. An unassigned slider is taken from
 * the same object, and a missing volume, ColorAdjustments or slider logs an error.
 */
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;
using Xunit;

public class SL_PostExposureTests
{
    /// <summary>
    /// One object holds a Volume whose profile has ColorAdjustments, a Slider and SL_PostExposure
    /// with maxExposure 2; assignSlider false leaves the slider field empty for Start to fill.
    /// </summary>
    static (SL_PostExposure exposure, Slider slider, ColorAdjustments color) Scene(float postExposure, bool assignSlider)
    {
        var gameObject = new GameObject("Exposure");
        var volume = gameObject.AddComponent<Volume>();
        volume.profile = ScriptableObject.CreateInstance<VolumeProfile>();
        var color = volume.profile.Add<ColorAdjustments>();
        color.postExposure.value = postExposure;
        var slider = gameObject.AddComponent<Slider>();
        var exposure = gameObject.AddComponent<SL_PostExposure>();
        exposure.maxExposure = 2f;
        exposure.volume = volume;
        if (assignSlider) exposure.slider = slider;
        return (exposure, slider, color);
    }

    [Fact]
    public void SliderDrivesTheExposure()
    {
        var (exposure, slider, color) = Scene(1f, assignSlider: true);

        exposure.gameObject.SendMessage("Start");
        // 1 / 2 = 0.5 on the slider; moving it to 0.25 then gives 0.25 × 2 = 0.5 exposure.
        Assert.Equal(0.5f, slider.value);

        slider.value = 0.25f;
        Assert.Equal(0.5f, color.postExposure.value);
    }

    [Fact]
    public void UnassignedSliderIsTakenFromItsOwnObject()
    {
        var (exposure, slider, color) = Scene(1f, assignSlider: false);

        exposure.gameObject.SendMessage("Start");
        slider.value = 1f;

        Assert.Same(slider, exposure.slider);
        // Slider value 1 times maxExposure 2 gives exposure 2.
        Assert.Equal(2f, color.postExposure.value);
    }

    [Fact]
    public void StartingExposureAboveTheMaximumPutsTheSliderAtItsEnd()
    {
        var (exposure, slider, _) = Scene(5f, assignSlider: true);

        exposure.gameObject.SendMessage("Start");

        // 5 / 2 = 2.5 exceeds the slider's maxValue of 1, so the slider clamps it to 1.
        Assert.Equal(1f, slider.value);
    }

    [Fact]
    public void MissingPartsLogAnErrorAndLeaveTheSliderUnheard()
    {
        var (noColor, noColorSlider, _) = Scene(1f, assignSlider: true);
        // Swapping in an empty profile means no ColorAdjustments can be found.
        noColor.volume.profile = ScriptableObject.CreateInstance<VolumeProfile>();
        using var log = new Log();

        new GameObject("NoVolume").AddComponent<SL_PostExposure>().gameObject.SendMessage("Start");
        noColor.gameObject.SendMessage("Start");
        var lone = new GameObject("NoSlider");
        var exposure = lone.AddComponent<SL_PostExposure>();
        exposure.volume = lone.AddComponent<Volume>();
        exposure.volume.profile = ScriptableObject.CreateInstance<VolumeProfile>();
        exposure.volume.profile.Add<ColorAdjustments>();
        lone.SendMessage("Start");

        Assert.Contains("Volumeが指定されていません", log.Errors);
        Assert.Contains("ColorAdjustmentsが見つかりません", log.Errors);
        Assert.Contains("Sliderが指定もアタッチもされていません", log.Errors);
        // 0 is the slider's untouched starting value, so Start stopped before setting it.
        Assert.Equal(0f, noColorSlider.value);
    }
}
