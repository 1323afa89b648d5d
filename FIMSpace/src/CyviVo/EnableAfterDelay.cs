/*
 * Activates the serialized target object after a real-time delay once this component is enabled,
 * and deactivates it immediately when this component is disabled.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace CyviVo
{
	public class EnableAfterDelay : MonoBehaviour
	{
		private void OnEnable()
		{
			this.StartCoroutine(this.EnableAfterDelayCoroutine());
		}

		private IEnumerator EnableAfterDelayCoroutine()
		{
			// Real-time waiting ignores Time.timeScale, so the delay still passes while the game
			// is paused.
			yield return new WaitForSecondsRealtime(this.delay);
			this.targetObject.SetActive(true);
			yield break;
		}

		private void OnDisable()
		{
			this.targetObject.SetActive(false);
		}

		[SerializeField]
		private GameObject targetObject;
		[SerializeField]
		private float delay = 0.1f;
	}
}
