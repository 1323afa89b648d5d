/*
 * Receives UI pointer clicks through IPointerClickHandler; OnPointerClick is virtual so subclasses
 * can override it, and no method here uses audioSource.
 */
using UnityEngine.EventSystems;
using UnityEngine;

namespace com.alriza.Managers
{
    public class SkinChangerLobby : MonoBehaviour, IPointerClickHandler
    {
        public AudioSource audioSource;

        public virtual void OnPointerClick(PointerEventData data)
        {
        }

        public void ChangeCharacter()
        {

        }
    }
}
