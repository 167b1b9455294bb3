using UnityEngine;

/// <summary>
/// Exposes Slider's protected Set, so callers can change the value and choose whether callbacks
/// fire.
/// </summary>
public class SliderSet : UnityEngine.UI.Slider {

public void SetSliderValue(float value, bool callback)
{
Set (value, callback);
}
}
