/*
 * Each frame, shows the linked slider's value in the TextMeshPro label that Awake takes from this
 * GameObject.
 */
using UnityEngine;
using TMPro;
using UnityEngine.UI;

public class SliderText : MonoBehaviour
{
	public TextMeshProUGUI sliderValue;
	public Slider slider;

	public void Awake()
	{
		this.sliderValue = base.GetComponent<TextMeshProUGUI>();
	}

	public void Update()
	{
		if (this.slider != null)
		{
			this.sliderValue.text = this.slider.value.ToString();
		}
	}
}
